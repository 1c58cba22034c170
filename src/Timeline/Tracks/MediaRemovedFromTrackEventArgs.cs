/*
 * Event data for removed media, naming the media left and right of it.
 */
namespace InteropDependencies.Timeline.Tracks;

public class MediaRemovedFromTrackEventArgs : TimelineMediaEventArgs
{
	public ObjectId LeftMediaId { get; set; }

	public ObjectId RightMediaId { get; set; }
}
