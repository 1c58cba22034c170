using System;

namespace InteropDependencies.Effects;

/// <summary>
/// Defines the contents of the event args for a sub-behavior attribute or a sub-effect attribute.
/// </summary>
public class SubBehaviorAttributeArgs : EventArgs
{
    /// <summary>
    /// Gets or sets the type of behavior attribute, which determines which 
    /// UI element(s) to display.
    /// </summary>
    public BehaviorAttributeType BehaviorAttributeType { get; set; }

    /// <summary>
    /// Numeric attribute value, interpreted by BehaviorAttributeType.
    /// </summary>
    public double Value { get; set; }

    public bool IsRevertable { get; set; }
}
