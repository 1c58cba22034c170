/*
 * Event data reporting a track's solo state; IsSolo is set only by the constructor.
 */
namespace InteropDependencies.Timeline.Tracks;

public class TrackIsSoloChangedEventArgs : TrackEventArgs
{
	public TrackIsSoloChangedEventArgs(ObjectId trackId, bool isSolo)
	{
		TrackId = trackId;
		IsSolo = isSolo;
	}

	public bool IsSolo { get; }
}
