/*
 * Event data for a moved parameter that adds the media it belongs to.
 */
namespace InteropDependencies.Timeline;

public class ParameterMovedOnMediaEventArgs : ParameterMovedEventArgs
{
	public ObjectId MediaId { get; set; }
}
