using System;
using System.Collections.Generic;

namespace InteropDependencies.Effects;

/// <summary>
/// Describes one behavior and the sub-behaviors it is built from.
/// </summary>
public class BehaviorPropertyArgs : EventArgs
{
    public BehaviorPropertyArgs()
    {
        // Assigns a fresh list, replacing the one from the property initializer.
        SubBehaviorPropertiesList = new List<SubBehaviorPropertyArgs>();
    }

    public ObjectId BehaviorId { get; set; }

    public EffectDef BehaviorDef { get; set; }

    /// <summary>
    /// <para>Gets a list of Sub Behaviors that make up the parent Behavior</para>
    /// </summary>
    public List<SubBehaviorPropertyArgs> SubBehaviorPropertiesList { get; } = [];
}
