/*
 * Event data reporting a track's magnetic state, set through the constructor and settable
 * afterwards.
 */
namespace InteropDependencies.Timeline.Tracks;

public class TrackIsMagneticChangedEventArgs : TrackEventArgs
{
	public bool IsMagnetic { get; set; }

	public TrackIsMagneticChangedEventArgs(ObjectId trackId, bool isMagnetic)
	{
		TrackId = trackId;
		IsMagnetic = isMagnetic;
	}
}
