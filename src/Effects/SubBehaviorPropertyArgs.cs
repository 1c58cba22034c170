using System;
using System.Collections.Generic;

namespace InteropDependencies.Effects;

/// <summary>
/// <para>Represents data about selected behaviors</para>
/// </summary>
public class SubBehaviorPropertyArgs : EventArgs
{
    /// <summary>
    /// Assigns fresh lists, replacing the ones from the property initializers.
    /// </summary>
    public SubBehaviorPropertyArgs()
    {
        SubBehaviorAttributesList = new List<SubBehaviorAttributeArgs>();
        SubBehaviorParametersList = new List<BehaviorParameterInfo>();
    }

    /// <summary>
    /// Gets or sets the type of sub-behavior (trait, slider, effect, media, option).
    /// </summary>
    public SubBehaviorType SubBehaviorType { get; set; }

    /// <summary>
    /// Gets or sets name of the sub-behavior.
    /// </summary>
    public string SubBehaviorName { get; set; }

    /// <summary>
    /// Gets or sets a value indicating the sub-behavior can be reverted to the default value.
    /// </summary>
    public bool IsRevertable { get; set; }

    /// <summary>
    /// <para>Gets a list of Attributes that make up the Sub Behavior.</para>
    /// </summary>
    public List<SubBehaviorAttributeArgs> SubBehaviorAttributesList { get; } = [];

    /// <summary>
    /// A list of parameters that make up the Sub Behavior.
    /// </summary>
    public List<BehaviorParameterInfo> SubBehaviorParametersList { get; } = [];
}
