/*
 * Event data that carries the volume slider's level as an integer.
 */
using System;

namespace InteropDependencies.VoiceNarration;

public class UpdateVolumeSliderEventArgs : EventArgs
{
	public int CurrentVolumeLevel { get; set; }
}
