/*
 * Event data for a changed transition: its name, the media on each side, style, type, reversed and
 * bypassed flags, start time and duration, on top of the base track and media ids.
 */
using InteropDependencies.Timeline;

namespace InteropDependencies.Transitions;

public class TransitionChangedArgs : TimelineMediaEventArgs
{
	public string Name { get; set; }

	public ObjectId LeftMediaId { get; set; }

	public ObjectId RightMediaId { get; set; }

	public TransitionStyle Style { get; set; }

	public TransitionType Type { get; set; }

	public bool IsReversed { get; set; }

	public bool IsBypassed { get; set; }

	public long StartTime { get; set; }

	public long Duration { get; set; }
}
