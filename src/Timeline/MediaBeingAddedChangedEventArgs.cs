/*
 * Event data with a single flag for whether media is being added.
 */
using System;

namespace InteropDependencies.Timeline;

public class MediaBeingAddedChangedEventArgs : EventArgs
{
	public bool State { get; set; }
}
