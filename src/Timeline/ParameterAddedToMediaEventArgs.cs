/*
 * Event data for a parameter added on the timeline, adding the media it belongs to.
 */
namespace InteropDependencies.Timeline;

public class ParameterAddedToMediaEventArgs : ParameterAddedToTimelineEventArgs
{
	public ObjectId MediaId { get; set; }
}
