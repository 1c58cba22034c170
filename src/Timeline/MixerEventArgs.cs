/*
 * Event data naming a mixer by its object id.
 */
using System;

namespace InteropDependencies.Timeline;

public class MixerEventArgs : EventArgs
{
	public ObjectId MixerId { get; set; }
}
