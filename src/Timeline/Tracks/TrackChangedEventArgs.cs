/*
 * Event data for a changed track's index, name and height.
 */
namespace InteropDependencies.Timeline.Tracks;

public class TrackChangedEventArgs : TrackEventArgs
{
	public int TrackIndex { get; set; }

	public string? TrackName { get; set; }

	public double TrackHeight { get; set; }
}
