/*
 * Event data with the start and end times of the selected range.
 */
using System;

namespace InteropDependencies.Timeline;

public class SelectedRangeChangedEventArgs : EventArgs
{
	public long StartTime { get; set; }

	public long EndTime { get; set; }
}
