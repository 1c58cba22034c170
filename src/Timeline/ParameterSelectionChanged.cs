/*
 * Identifies one selected or deselected parameter by media and keyframe id.
 */
using System;

namespace InteropDependencies.Timeline;

public class ParameterSelectionChanged : EventArgs
{
	public ObjectId MediaId { get; set; }

	public ObjectId KeyframeId { get; set; }
}
