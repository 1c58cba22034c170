/*
 * Exposes the audio channel count and a timeline gain setter, with events for playback
 * measurements and gain changes.
 */
namespace InteropDependencies.AudioAnalyzer
{
	public interface IAudioAnalyzerGate
	{
		public event EventHandler<AudioPlaybackMeasurementsCalculatedEventArgs> AudioPlaybackMeasurementsCalculated;
		public event EventHandler<TimelineGainChangedEventArgs> TimelineGainChanged;

		int GetNumberOfAudioChannels();
		void SetTimelineGain(double value);
	}
}
