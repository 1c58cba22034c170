/*
 * Event data for a parameter added to the timeline: its id, time and text.
 */
using System;

namespace InteropDependencies.Timeline;

public class ParameterAddedToTimelineEventArgs: EventArgs
{
	public ObjectId ParamId { get; set; }

	public long ParamTime { get; set; }

	public string ParamText { get; set; }
}
