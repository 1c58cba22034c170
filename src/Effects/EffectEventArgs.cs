using System;

namespace InteropDependencies.Effects;

/// <summary>
/// Defines the contents of the event args for an add effect event.
/// </summary>
public class EffectEventArgs : EventArgs
{
    /// <summary>
    /// Gets or sets indicates the type of event this is.
    /// </summary>
    public EffectEventAction EventAction { get; set; }

    /// <summary>
    /// Gets or sets the ID of the media the effect belongs to.
    /// </summary>
    public ObjectId MediaId { get; set; }

    /// <summary>
    /// Gets or sets the ID of the added effect.
    /// </summary>
    public ObjectId EffectId { get; set; }

    /// <summary>
    /// Gets or sets the effect model name.
    /// </summary>
    public string EffectModelName { get; set; }

    /// <summary>
    /// Gets or sets the effect category name.
    /// </summary>
    public string EffectCategoryName { get; set; }

    /// <summary>
    /// Gets or sets whether or not the effect is bypassed.
    /// </summary>
    public bool IsBypassed { get; set; }

    /// <summary>
    /// Gets or sets the parametric start of the effect.
    /// </summary>
    public long StartTime { get; set; }

    /// <summary>
    /// Gets or sets the parametric duration of the effect.
    /// </summary>
    public long Duration { get; set; }
}
