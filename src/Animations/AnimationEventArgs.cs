using System;

namespace InteropDependencies.Animations;

/// <summary>
/// Event data used to signifiy an animation event.
/// </summary>
public class AnimationEventArgs :
    EventArgs
{
    /// <summary>
    /// The action being taken with respect to animations.
    /// </summary>
    public AnimationEventAction EventAction { get; set; }

    /// <summary>
    /// The ID of the media on which the event took place, if an ID was not available on
    /// event objects that have one.
    /// </summary>
    public ObjectId MediaId { get; set; }

    /// <summary>
    /// The ID of the animation on which the event took place, if an ID was not available on
    /// event objects that have one.
    /// </summary>
    public ObjectId AnimationId { get; set; }

    /// <summary>
    /// The interpolation type being used.
    /// </summary>
    public InterpolaterType InterpolaterType { get; set; }

    /// <summary>
    /// The parametric end value.
    /// </summary>
    public long ParametricEnd { get; set; }

    /// <summary>
    /// The parametric duration value.
    /// </summary>
    public long ParametricDuration { get; set; }

    /// <summary>
    /// The animation type.
    /// </summary>
    public AnimationType AnimationType { get; set; }
}
