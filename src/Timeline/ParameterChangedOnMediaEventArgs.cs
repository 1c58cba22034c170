/*
 * Event data for a parameter changed on the timeline, adding its media id.
 */
namespace InteropDependencies.Timeline;

public class ParameterChangedOnMediaEventArgs : ParameterChangedOnTimelineEventArgs
{
	public ObjectId MediaId { get; set; }
}
