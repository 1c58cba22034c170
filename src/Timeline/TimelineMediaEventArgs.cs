/*
 * Base event data that identifies a media item and the track that holds it.
 */
using System;

namespace InteropDependencies.Timeline;

public class TimelineMediaEventArgs : EventArgs
{
	public ObjectId TrackId { get; set; }

	public ObjectId MediaId { get; set; }
}
