/*
 * Event data that carries the timeline duration as a long.
 */
using System;

namespace InteropDependencies.Timeline;

public class TimelineDurationEventArgs : EventArgs
{
	public long Duration { get; set; }
}
