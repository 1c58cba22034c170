namespace InteropDependencies.Captions;

/// <summary>
/// Full caption state for the UI when a caption is added.
/// </summary>
public class CaptionAddedUIEventArgs : CaptionUIEventArgs
{
    public ObjectId CaptionableMediaId { get; set; }

    public RichText RichText { get; set; }

    /// <summary>
    /// Position within the text where the caption is split.
    /// </summary>
    public int SplitIndex { get; set; }

    public long StartTime { get; set; }

    public long EndTime { get; set; }

    public long FullDuration { get; set; } // duration of the caption media that it belongs to

    public int Index { get; set; }

    public bool IsLocked { get; set; }
}
