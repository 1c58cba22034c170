/*
 * Event data for a parameter removed from the timeline, adding its media id.
 */
namespace InteropDependencies.Timeline;

public class ParameterRemovedFromMediaEventArgs : ParameterRemovedFromTimelineEventArgs
{
	public ObjectId MediaId { get; set; }
}
