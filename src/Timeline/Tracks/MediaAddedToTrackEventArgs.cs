/*
 * Describes media placed on a track: the base track and media ids plus naming, timing, stretch,
 * colour, online state and the transition to neighbouring media. StitchTimes and MediaSegments are
 * get-only lists that start empty, so senders add to them in place rather than assigning new
 * lists.
 */
using System.Collections.Generic;
using InteropDependencies.Media;
using InteropDependencies.Transitions;
using System.Windows.Media;

namespace InteropDependencies.Timeline.Tracks;

public class MediaAddedToTrackEventArgs : TimelineMediaEventArgs
{
	public string? DisplayName { get; set; }

	public string? FileName { get; set; }

	public ObjectId InnerMixerId { get; set; }

	public long Duration { get; set; }

	public long StartTimeOnTrack { get; set; }

	public long ParameterStartTime { get; set; }

	public List<long> StitchTimes { get; } = new List<long>();

	public MediaTypes MediaType { get; set; }

	public StreamTag StreamTag { get; set; }

	public double Stretch { get; set; }

	public List<MediaSegment> MediaSegments { get; } = new List<MediaSegment>();

	public ObjectId LeftMediaId { get; set; }

	public ObjectId RightMediaId { get; set; }

	public TransitionType TransitionType { get; set; }

	public TransitionStyle TransitionStyleType { get; set; }

	public bool IsTransitionReversed { get; set; }

	public bool IsTransitionBypassed { get; set; }

	public bool IsOnline { get; set; }

	public Color MediaColor { get; set; }

	public bool CanHaveCursorFX { get; set; }

	public string? Note { get; set; }
}
