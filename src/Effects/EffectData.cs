namespace InteropDependencies.Effects;

/// <summary>
/// Represents a non-mutable structure that contains static information about an effect: its unique ID, its UI display
/// name and any internal UI display categories
/// </summary>
public class EffectData
{
    /// <summary>
    /// <para>Initializes an instance of <see cref="EffectData"/></para>
    /// </summary>
    /// <param name="effectDef">Unique effect definition containing the model name and the top-level UI display category.</param>
    /// <param name="displayName">UI display name of the effect in English</param>
    /// <param name="filePath">Path to the .tscbhx file for the effect</param>
    /// <param name="isSupported">Melody supports this behavior</param>
    /// <param name="isPresetable">Melody supports creating a preset from this behavior</param>
    public EffectData(EffectDef effectDef, string displayName, string filePath, bool isSupported, bool isPresetable)
    {
        // Stored as given; all properties are get-only so instances never change after
        // construction.
        EffectDef = effectDef;
        DisplayName = displayName;
        FilePath = filePath;
        IsSupported = isSupported;
        IsPresetable = isPresetable;
    }

    /// <summary>
    /// Placeholder for an effect not found; empty names and false flags. Each call returns a new
    /// instance.
    /// </summary>
    public static EffectData UnknownEffect()
    {
        // Its EffectDef equals any other definition, except a SourceEffectDef, whose model name and
        // category are both empty strings.
        return new EffectData(new EffectDef(string.Empty, string.Empty), string.Empty, string.Empty, false, false);
    }

    /// <summary>
    /// Gets the behavior's unique effect definition
    /// </summary>
    public EffectDef EffectDef { get; }

    /// <summary>
    /// Gets the behavior's UI display name in English
    /// </summary>
    public string DisplayName { get; }

    /// <summary>
    /// Gets the path to the .tscbhx file for the effect
    /// </summary>
    public string FilePath { get; }

    /// <summary>
    /// Gets whether or not Melody supports this behavior
    /// </summary>
    public bool IsSupported { get; }

    /// <summary>
    /// Gets whether Melody supports creating a preset from this behavior
    /// </summary>
    public bool IsPresetable { get; }
}
