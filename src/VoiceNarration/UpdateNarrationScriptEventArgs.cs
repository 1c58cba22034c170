/*
 * Event data that carries updated narration script text, which may be null.
 */
using System;

namespace InteropDependencies.VoiceNarration;

public class UpdateNarrationScriptEventArgs : EventArgs
{
	public string? ScriptText { get; set; }
}
