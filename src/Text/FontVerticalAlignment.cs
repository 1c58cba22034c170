/*
 * Vertical text alignments, valued 0 to 3 with DefaultAlignment first.
 */
namespace InteropDependencies.Text
{
    public enum FontVerticalAlignment
    {
        DefaultAlignment,
        TopAlignment,
        MiddleAlignment,
        BottomAlignment
    }
}
