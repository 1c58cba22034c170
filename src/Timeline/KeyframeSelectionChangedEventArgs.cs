using System;
using System.Collections.Generic;

namespace InteropDependencies.Timeline;

/// <summary>
/// Event data listing the keyframes selected and deselected in one change; both lists are get-only
/// and start empty.
/// </summary>
public class KeyframeSelectionChangedEventArgs : EventArgs
{
	public List<KeyframeSelectionChanged> SelectedKeyframes { get; } = new List<KeyframeSelectionChanged>();

	public List<KeyframeSelectionChanged> DeselectedKeyframes { get; } = new List<KeyframeSelectionChanged>();
}
