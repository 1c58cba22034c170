/*
 * Event data reporting whether undo and redo are currently available.
 */
using System;

namespace InteropDependencies.Timeline;

public class CommandHistoryEventArgs : EventArgs
{
	public bool CanRedo { get; set; }

	public bool CanUndo { get; set; }
}
