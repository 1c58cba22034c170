/*
 * Event data for a new track: its mixer, index, name, height, matte mode and its hidden, locked,
 * magnetic and solo flags.
 */
namespace InteropDependencies.Timeline.Tracks;

public class TrackAddedEventArgs : TrackEventArgs
{
	public ObjectId MixerId { get; set; }

	public int TrackIndex { get; set; }

	public string? TrackName { get; set; }

	public double TrackHeight { get; set; }

	public bool IsHidden { get; set; }

	public bool IsLocked { get; set; }

	public MatteModes MatteMode { get; set; }

	public bool IsMagnetic { get; set; }

	public bool IsSolo { get; set; }
}
