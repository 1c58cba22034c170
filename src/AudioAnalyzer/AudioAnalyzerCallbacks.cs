/*
 * Event data for per-channel audio measurements. The event args hold a sequence of value objects,
 * and each object ties a channel index to its peak and RMS levels. Every value is set in a
 * constructor and is read-only afterward.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.AudioAnalyzer;

public class AudioPlaybackMeasurementsCalculatedEventArgs : EventArgs
{
    public AudioPlaybackMeasurementsCalculatedEventArgs(IEnumerable<AudioPlaybackMeasurementValues> audioPlaybackMeasurements)
    {
        // A null sequence is rejected with ArgumentNullException, while an empty one is accepted;
        // the sequence is stored as given, not copied.
        AudioPlaybackMeasurements = audioPlaybackMeasurements ?? throw new ArgumentNullException(nameof(audioPlaybackMeasurements));
    }

    public IEnumerable<AudioPlaybackMeasurementValues> AudioPlaybackMeasurements { get; }
}

public class AudioPlaybackMeasurementValues
{
    public AudioPlaybackMeasurementValues(int channelIndex, float peak, float rms)
    {
        ChannelIndex = channelIndex;
        Peak = peak;
        RMS = rms;
    }

    public int ChannelIndex { get; }

    public float Peak { get; }

    public float RMS { get; }
}
