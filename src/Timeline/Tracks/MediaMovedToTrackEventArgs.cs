/*
 * Event data for media moved from its current track to ToTrackId.
 */
namespace InteropDependencies.Timeline.Tracks;

public class MediaMovedToTrackEventArgs : TimelineMediaEventArgs
{
	public ObjectId ToTrackId { get; set; }
}
