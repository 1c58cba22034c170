using System;
using System.Collections.Generic;

namespace InteropDependencies.Timeline;

/// <summary>
/// Event data listing the media ids selected and deselected in one change, in two lists that start
/// empty.
/// </summary>
public class MediaSelectionChangedEventArgs : EventArgs
{
	public List<ObjectId> SelectedMediaIds { get; } = new List<ObjectId>();

	public List<ObjectId> DeselectedMediaIds { get; } = new List<ObjectId>();
}
