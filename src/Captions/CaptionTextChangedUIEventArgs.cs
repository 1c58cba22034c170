/*
 * Caption UI event data that adds rich text and an integer split index.
 */
namespace InteropDependencies.Captions;

public class CaptionTextChangedUIEventArgs : CaptionUIEventArgs
{
    public RichText RichText { get; set; }

    public int SplitIndex { get; set; }
}
