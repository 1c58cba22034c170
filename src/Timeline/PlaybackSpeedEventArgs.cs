/*
 * Event data that carries a playback speed as a double.
 */
using System;

namespace InteropDependencies.Timeline;

public class PlaybackSpeedEventArgs : EventArgs
{
	public double PlaybackSpeed { get; set; }
}
