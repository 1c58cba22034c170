using System.Collections.Generic;
using InteropDependencies.Model;

namespace InteropDependencies.Effects;

/// <summary>
/// <see cref="PropertiesEffectDef"/> can contain a list of user changeable properties
/// </summary>
/// <param name="modelName">The name of the effect model</param>
/// <param name="category">Top-level UI display category that this effect can be found in</param>
public class PropertiesEffectDef(string modelName, string category) : EffectDef(modelName, category)
{
    /// <summary>
    /// Copies only model name and category; properties and easing data start empty.
    /// </summary>
    public PropertiesEffectDef(EffectDef effectDef)
        : this(effectDef.ModelName, effectDef.Category)
    {
    }

    /// <summary>
    /// Properties for this effect
    /// </summary>
    private readonly List<DynamicProperty> _properties = [];

    /// <summary>
    /// Gets a read only collection of properties for this effect
    /// </summary>
    public IReadOnlyCollection<DynamicProperty> Properties => _properties;

    /// <summary>
    /// Adds a property for this effect to the collection
    /// </summary>
    /// <param name="property">Dynamic property of any supported type</param>
    public void AddProperty(DynamicProperty property)
    {
        // Duplicates and null are added without checks.
        _properties.Add(property);
    }

    /// <summary>
    /// Properties specific to ease in and ease out effects
    /// </summary>
    public EffectEasingData EasingData { get; set; }
}
