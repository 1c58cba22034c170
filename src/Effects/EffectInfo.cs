namespace InteropDependencies.Effects;

/// <summary>
/// Defines effect data as it is known in the native layer.
/// </summary>
public struct EffectInfo
{
    /// <summary>
    /// Identifies the effect itself; MediaId is the media that holds it.
    /// </summary>
    public ObjectId EffectId { get; set; }

    public ObjectId MediaId { get; set; }

    public string ModelName { get; set; }

    public string CategoryName { get; set; }

    public bool IsBypassed { get; set; }

    /// <summary>
    /// Parametric start and duration, as in the effect event payload.
    /// </summary>
    public long ParametricStart { get; set; }

    public long ParametricDuration { get; set; }
}
