/*
 * Event data for a moved parameter: its id and new time.
 */
using System;

namespace InteropDependencies.Timeline;

public class ParameterMovedEventArgs : EventArgs
{
	public ObjectId ParamId { get; set; }

	public long ParamTime { get; set; }
}
