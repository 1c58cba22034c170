/*
 * Event data with waveform peaks for a time span in seconds, tagged with the waveform id.
 */
using System;

namespace InteropDependencies.Timeline;

public class WaveFormLoadEventArgs : EventArgs
{
	public double StartTimeInSeconds { get; set; } 

	public double EndTimeInSeconds { get; set; }

	public double[]? Peaks { get; set; }

	public ObjectId WaveformId { get; set; }
}
