/*
 * Four flags describing click editing at the playhead: whether clicks can be added or removed,
 * whether the playhead is over a click, and whether a previous or next click time exists.
 */
namespace InteropDependencies.CursorClick;

public class CursorClickEditInfo
{
    public bool CanAddOrRemoveClicks { get; set; }

    public bool IsPlayheadOverClick { get; set; }

    public bool HasPreviousClickTime { get; set; }

    public bool HasNextClickTime { get; set; }
}
