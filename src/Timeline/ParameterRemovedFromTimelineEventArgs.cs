/*
 * Event data naming the parameter removed from the timeline.
 */
using System;

namespace InteropDependencies.Timeline;

public class ParameterRemovedFromTimelineEventArgs : EventArgs
{
	public ObjectId ParamId { get; set; }
}
