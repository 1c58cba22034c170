/*
 * Event data for a parameter changed on the timeline: its id, time and text.
 */
using System;

namespace InteropDependencies.Timeline;

public class ParameterChangedOnTimelineEventArgs: EventArgs
{
	public ObjectId ParamId { get; set; }

	public long ParamTime { get; set; }

	public string ParamText { get; set; }
}
