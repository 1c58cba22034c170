/*
 * Event data naming the mixer whose tab should open; excluded from code coverage.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace InteropDependencies.Timeline;

[ExcludeFromCodeCoverage]
public class OpenTabForMixerEventArgs : EventArgs
{
	public ObjectId MixerId { get; set; }
}
