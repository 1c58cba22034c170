/*
 * Caption UI event data that adds a locked flag for the keyframe.
 */
namespace InteropDependencies.Captions;

public class CaptionLockedChangedUIEventArgs : CaptionUIEventArgs
{
    public bool IsLocked { get; set; }
}
