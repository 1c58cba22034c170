namespace InteropDependencies.DynamicCaption;

/// <summary>
/// Stores drag and drop info used specifically for Dynamic Captions
/// </summary>
public class DynamicCaptionDragData
{
    /// <summary>
    /// Name of the caption style being dragged.
    /// </summary>
    public string StyleName { get; set; }
}
