/*
 * Event data reporting a track's new locked state.
 */
namespace InteropDependencies.Timeline.Tracks;

public class TrackLockedChangedEventArgs : TrackEventArgs
{
	public bool IsLocked { get; set; }
}
