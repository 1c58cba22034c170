/*
 * Caption UI event data that adds an integer index for the keyframe.
 */
namespace InteropDependencies.Captions;

public class CaptionIndexChangedUIEventArgs : CaptionUIEventArgs
{
    public int Index { get; set; }
}
