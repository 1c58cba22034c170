/*
 * Event data listing the transitions selected and deselected in one change; both lists are
 * get-only and start empty.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.Timeline;

public class TransitionSelectionChangedEventArgs : EventArgs
{
	public List<TransitionSelectionChanged> SelectedTransitions { get; } = new List<TransitionSelectionChanged>();

	public List<TransitionSelectionChanged> DeselectedTransitions { get; } = new List<TransitionSelectionChanged>();
}
