/*
 * Event data that reports whether the timeline is playing.
 */
using System;

namespace InteropDependencies.Timeline;

public class TimelinePlayStateEventArgs : EventArgs
{
	public bool IsPlaying { get; set; }
}
