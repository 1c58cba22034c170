/*
 * One cursor click record: a media id, two time values and an integer click type code.
 */
namespace InteropDependencies.CursorClick;

public class CursorClickInformation
{
    public ObjectId MediaId { get; set; }

    public long ParameterTime { get; set; }

    public long ParametricTime { get; set; }

    public int ClickType { get; set; }
}
