/*
 * Event data that carries the current narration level as a double.
 */
using System;

namespace InteropDependencies.VoiceNarration;

/// <summary>
/// Event data that carries the current narration level as a double.
/// </summary>
public class UpdateVolumeEventArgs : EventArgs
{
	public double CurrentLevel { get; set; }
}
