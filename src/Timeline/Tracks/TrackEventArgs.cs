/*
 * Base event data that identifies a track by its object id.
 */
using System;

namespace InteropDependencies.Timeline.Tracks;

public class TrackEventArgs : EventArgs
{
	public ObjectId TrackId { get; set; }
}
