/*
 * Event data for the high frame rate prompt: the user's choices and the old and proposed editing
 * rates.
 */
using System;

namespace InteropDependencies.Timeline;

public class HighFrameRateMessageEventArgs : EventArgs
{
	public bool AdjustEditingRate { get; set; }

	public bool RememberSelection { get; set; }

	public int PriorEditingRate { get; set; }

	public int PotentialNewEditingRate { get; set; }
}
