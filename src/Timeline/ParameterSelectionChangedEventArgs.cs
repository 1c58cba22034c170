/*
 * Event data listing the parameters selected and deselected in one change; both lists are get-only
 * and start empty.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.Timeline;

public class ParameterSelectionChangedEventArgs : EventArgs
{
	public List<ParameterSelectionChanged> SelectedParameters { get; } = new List<ParameterSelectionChanged>();

	public List<ParameterSelectionChanged> DeselectedParameters { get; } = new List<ParameterSelectionChanged>();
}
