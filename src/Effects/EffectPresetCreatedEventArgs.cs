using System;

namespace InteropDependencies.Effects;

/// <summary>
/// Achievements must be created from the newly added effect, so the newly created preset name is added in the event args 
/// and sent to the UI layer.
/// </summary>
public class EffectPresetCreatedEventArgs : EventArgs
{
    /// <summary>
    /// Unique effect definition containing the model name and the top-level UI display category
    /// </summary>
    public EffectDef EffectDef { get; set; }

    /// <summary>
    /// Path to the .scbhx file for the effect
    /// </summary>
    public string EffectFilePath { get; set; }

    /// <summary>
    /// UI display name in English
    /// </summary>
    public string DisplayName { get; set; }
}
