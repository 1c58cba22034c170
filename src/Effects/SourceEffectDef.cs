namespace InteropDependencies.Effects;

/// <summary>
/// <see cref="SourceEffectDef"/> are unique UI display categories and names for sources
/// </summary>
/// <param name="modelName">A source name that is unique, but not necessarily consistent across different languages</param>
/// <param name="sourceFilePath">The path to the .tscsrcx file for the source</param>
public class SourceEffectDef(string modelName, string sourceFilePath)
    : PropertiesEffectDef(modelName, string.Empty)
{
    /// <summary>
    /// Gets the path to the source definition file (*.tscsrcx)
    /// </summary>
    public string SourceFilePath { get; } = sourceFilePath;

    /// <summary>
    /// Checks if this EffectDef equals another object
    /// </summary>
    /// <param name="other">The Effect Def or object we are comparing to</param>
    /// <returns><code>True</code> if this is equal to the other object, otherwise <code>False</code></returns>
    public override bool Equals(EffectDef? other)
    {
        // Both sides must be SourceEffectDef with equal name, category and file path; GetHashCode
        // is not overridden, so hashes come from name and category alone, which stays consistent
        // with this.
        return other is SourceEffectDef sourceEffectDef &&
               (base.Equals(other) && SourceFilePath == sourceEffectDef.SourceFilePath);
    }
}
