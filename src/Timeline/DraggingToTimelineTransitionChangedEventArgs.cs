/*
 * Event data for a transition being dragged onto the timeline: the transition, the media on each
 * side, timing, whether it replaces another transition, and whether the drop is legal.
 */
using System;

namespace InteropDependencies.Timeline;

public class DraggingToTimelineTransitionChangedEventArgs : EventArgs
{
	public ObjectId TransitionId { get; set; }

	public ObjectId LeftMediaId { get; set; }

	public ObjectId RightMediaId { get; set; } 

	public long StartTime { get; set; }

	public long Duration { get; set; }

	public bool IsReplacingAnotherTransition { get; set; }

	public bool IsLegal { get; set; }
}
