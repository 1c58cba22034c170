/*
 * Lists the four modes the preview canvas can be in while editing.
 */
namespace InteropDependencies.Preview
{
    public enum CanvasEditingMode
    {
        Normal,
        Panning,
        Cropping,
        CornerPinning
    }
}
