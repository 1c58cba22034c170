/*
 * Event data reporting a track's new hidden state.
 */
namespace InteropDependencies.Timeline.Tracks;

public class TrackHiddenChangedEventArgs : TrackEventArgs
{
	public bool IsHidden { get; set; }
}
