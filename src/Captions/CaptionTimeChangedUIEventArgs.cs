/*
 * Caption UI event data that adds start, end and full duration times as longs.
 */
namespace InteropDependencies.Captions;

public class CaptionTimeChangedUIEventArgs : CaptionUIEventArgs
{
    public long StartTime { get; set; }

    public long EndTime { get; set; }

    public long FullDuration { get; set; }
}
