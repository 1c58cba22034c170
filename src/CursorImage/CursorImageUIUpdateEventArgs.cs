/*
 * Carries a cursor image replacement type for a UI update.
 */
namespace InteropDependencies.CursorImage;

public class CursorImageUIUpdateEventArgs
{
    public CursorImageReplacementType CursorImageReplacementType { get; set; }
}
