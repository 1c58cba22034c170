using System;

namespace InteropDependencies.Effects;

/// <summary>
/// Describes an effect.  An effect is comprised of a <see cref="ModelName"/> and a <see cref="Category"/>
/// </summary>
public class EffectDef : IEquatable<EffectDef>
{
    /// <summary>
    /// Initializes an effect definition
    /// </summary>
    /// <param name="modelName">The name of the effect model</param>
    /// <param name="category">Top-level UI display category that this effect can be found in</param>
    public EffectDef(string modelName, string category)
    {
        ModelName = modelName;
        Category = category;
    }

    /// <summary>
    /// Gets the name of the effect model
    /// </summary>
    public string ModelName { get; }

    /// <summary>
    /// Gets top-level the UI display category that this effect can be found in
    /// </summary>
    public string Category { get; }

    /// <summary>
    /// Checks if one EffectDef equals another.
    /// </summary>
    /// <param name="effectDef1">Left-hand operand.</param>
    /// <param name="effectDef2">Right-hand operand.</param>
    /// <returns><code>True</code> if the effect definitions are equal, otherwise <code>False</code></returns>
    public static bool operator ==(EffectDef effectDef1, EffectDef effectDef2)
    {
        // Covers same instance and both null, so null == null is true.
        if (ReferenceEquals(effectDef1, effectDef2))
        {
            return true;
        }

        // Exactly one side is null at this point, so they differ.
        if (effectDef1 is null || effectDef2 is null)
        {
            return false;
        }

        // Calls the virtual Equals of the left operand, which lets the more derived side decide,
        // so a == b agrees with b == a.
        return effectDef1.Equals(effectDef2);
    }

    /// <summary>
    /// Checks if one EffectDef is not equal to another.
    /// </summary>
    /// <param name="effectDef1">Left-hand operand.</param>
    /// <param name="effectDef2">Right-hand operand.</param>
    /// <returns><code>True</code> if the effect definitions are not equal, otherwise <code>False</code></returns>
    public static bool operator !=(EffectDef effectDef1, EffectDef effectDef2)
    {
        return !(effectDef1 == effectDef2);
    }

    /// <summary>
    /// Checks if this EffectDef equals another object.
    /// </summary>
    /// <param name="other">The Effect Def or object we are comparing to.</param>
    /// <returns><code>True</code> if this is equal to the other object, otherwise <code>False</code></returns>
    public virtual bool Equals(EffectDef other)
    {
        // Null is never equal to a non-null instance.
        if (other is null)
        {
            return false;
        }

        // A more derived definition such as SourceEffectDef decides, so both orders agree.
        if (other.GetType().IsSubclassOf(GetType()))
        {
            return other.Equals(this);
        }

        // Ordinal, case-sensitive string comparison of both fields.
        return other.ModelName == ModelName && other.Category == Category;
    }

    /// <summary>
    /// Checks if this EffectDef equals another object.
    /// </summary>
    /// <param name="obj">The Effect Def or object we are comparing to.</param>
    /// <returns><code>True</code> if this is equal to the other object, otherwise <code>False</code></returns>
    public override bool Equals(object obj)
    {
        // Returns false for null or any object that is not an EffectDef.
        return Equals(obj as EffectDef);
    }

    /// <summary>
    /// Gets the equivalent hash code by using the model name and category to 
    /// create a tuple out of it and use the automatic hashing of the tuple
    /// data type.
    /// </summary>
    public override int GetHashCode() => (ModelName, Category).GetHashCode();
}
