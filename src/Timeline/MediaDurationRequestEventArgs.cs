/*
 * Event data listing media ids with their requested time ranges; the list starts empty.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.Timeline;

public class MediaDurationRequestEventArgs : EventArgs
{
	public List<(ObjectId MediaId, Range<long> Range)> DurationChangeInfos { get; } = new List<(ObjectId MediaId, Range<long> Range)>();
}
