/*
 * Event data for a preview replace menu: the current option plus the optional set of options to
 * offer.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies;

public class ShowPreviewReplaceOperationContextMenuEventArgs : EventArgs
{
	public PreviewReplaceOption PreviewReplaceOption { get; set; }

	public IEnumerable<PreviewReplaceOption>? PreviewReplaceOptions { get; set; }
}
