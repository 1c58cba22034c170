/*
 * Event data for a changed callout on timeline media: its file name, friendly name, callout type
 * and text.
 */
using InteropDependencies.Timeline;

namespace InteropDependencies.Annotations;

public class CalloutChangedArgs :
    TimelineMediaEventArgs
{
    public string? FileName { get; set; }
    public string? FriendlyName { get; set; }
    public CalloutType Type { get; set; }
    public string? TextOnCallout { get; set; }
}
