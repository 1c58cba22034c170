/*
 * Event data that carries a playhead time as a long.
 */
using System;

namespace InteropDependencies.Timeline;

public class PlayHeadEventArgs : EventArgs
{
	public long Time { get; set; }
}
