/*
 * Horizontal text alignments, valued 0 to 3 with DefaultAlignment first.
 */
namespace InteropDependencies.Text
{
    public enum FontHorizontalAlignment
    {
        DefaultAlignment,
        LeftAlignment,
        CenterAlignment,
        RightAlignment
    }
}
