/*
 * Extends timeline media event data with a caption keyframe's id, text, time and integer
 * justification code.
 */
using InteropDependencies.Timeline;

namespace InteropDependencies.Captions;

public class CaptionAddedEventArgs : TimelineMediaEventArgs
{
    public ObjectId KeyframeId { get; set; }

    public string Text { get; set; }

    public long Time { get; set; }

    public int Justification { get; set; }
}
