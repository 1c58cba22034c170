namespace InteropDependencies.Effects;

/// <summary>
/// This is a data structure that represents the ease in and ease out times of
/// a timeline item if they are supported.
/// </summary>
public class EffectEasingData
{
    /// <summary>
    /// Gets or sets if the effect supports ease in and ease out.
    /// </summary>
    public bool IsEasingSupported { get; set; }

    /// <summary>
    /// Gets or sets the number of seconds of Ease In applied.
    /// </summary>
    public double EaseInSeconds { get; set; }

    /// <summary>
    /// Gets or sets the number of seconds of Ease Out applied.
    /// </summary>
    public double EaseOutSeconds { get; set; }

    /// <summary>
    /// Gets or sets if the ease in value can be reverted to the default.
    /// </summary>
    public bool IsEaseInRevertible { get; set; }

    /// <summary>
    /// Gets or sets if the ease out value can be reverted to the default.
    /// </summary>
    public bool IsEaseOutRevertible { get; set; }
}
