/*
 * Mutable struct that describes a drag for snapping: context type, object, track and starting
 * time.
 */
namespace InteropDependencies.Timeline;

public struct SnapDragContext
{
	public SnapDragContextType DragContextType;

	public ObjectId ObjectId { get; set; }

	public ObjectId TrackId { get; set; }

	public long InitialTime { get; set; }
}
