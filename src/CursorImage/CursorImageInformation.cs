/*
 * One cursor image entry: an id, two time values, and a tuple pairing a filename with an image
 * locator path.
 */
namespace InteropDependencies.CursorImage;

public class CursorImageInformation
{
    public ObjectId Id { get; set; }

    public long ParameterTime { get; set; }

    public long ParametricTime { get; set; }

    public (string filename, string imageLocatorPath) CursorFilenameImagePath { get; set; }
}
