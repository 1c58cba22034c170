using System;
using System.Collections.Generic;

namespace InteropDependencies.Effects;

/// <summary>
/// <para>Represents data about selected effects and behaviors</para>
/// <para>
/// This is legacy data that should not be sent when a selection changes.
/// New features should use <see cref="EffectPayload"/> instead to represent
/// effects and behaviors.
/// </para>
/// </summary>
public class EffectSelectionArgs : EventArgs
{
    /// <summary>
    /// A <see cref="EffectDef"/> objects representing effects selected. The value is a count of how many of that effect
    /// were selected.
    /// </summary>
    public Dictionary<EffectDef, int> EffectsSelected { get; } = new();

    /// <summary>
    /// A <see cref="EffectDef"/> objects representing effects on the media of the selected items. The value is a count of how many of that effect
    /// exists out of the selected media.
    /// </summary>
    public Dictionary<EffectDef, int> EffectsOnSelectedMedia { get; } = new();

    /// <summary>
    /// A <see cref="PropertiesEffectDef"/> objects representing effects in selection. Includes effect properties. The value is a count of how many of that effect
    /// exists out of the selected media.
    /// </summary>
    public List<PropertiesEffectDef> EffectsInSelection { get; } = new();

    /// <summary>
    /// Indicates an effect selected is unsupported and its properties cannot be displayed
    /// </summary>
    public bool UnsupportedEffectInSelection { get; set; }

    /// <summary>
    /// A <see cref="EffectDef"/> objects representing behaviors selected. The value is a count of how many of that behavior
    /// were selected.
    /// </summary>
    public Dictionary<EffectDef, int> BehaviorsSelected { get; } = new();

    /// <summary>
    /// A <see cref="EffectDef"/> objects representing behaviors on the media of the selected items. The value is a count of how many of that behavior
    /// exists out of the selected media.
    /// </summary>
    public Dictionary<EffectDef, int> BehaviorsOnSelectedMedia { get; } = new();

    /// <summary>
    /// A <see cref="BehaviorPropertyArgs"/> objects representing behaviors in selection. Includes behavior properties.
    /// </summary>
    public List<BehaviorPropertyArgs> BehaviorListArgs { get; } = new();

    /// <summary>
    /// A <see cref="EffectDef"/> objects representing sources data. Extra data for sources that does not need to be available
    /// </summary>
    public List<SourceEffectDef> SourceEffects { get; } = new();
}
