/*
 * Event data that gives a media item's new trim offset for stitching.
 */
using System;

namespace InteropDependencies.Timeline;

public class StitchInfoChangedEventArgs : EventArgs
{
	public ObjectId MediaId { get; set; }

	public long TrimOffset { get; set; }
}
