/*
 * Event data that pairs a media id with its waveform id.
 */
using System;

namespace InteropDependencies.Timeline;

public class MediaWaveformIdEventArgs : EventArgs
{
	public ObjectId MediaId { get; set; }

	public ObjectId WaveformId { get; set; }
}
