/*
 * Event data that asks for a canvas context menu of a given type, with optional extra items.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies;

public class ShowCanvasContextMenuEventArgs : EventArgs
{
	public ContextMenuType MenuChoice { get; set; }

	public IEnumerable<PreviewContextMenuItemID>? AdditionalOptions { get; set; }
}
