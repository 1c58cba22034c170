/*
 * Timeline media event data that adds the id of the removed caption keyframe.
 */
using InteropDependencies.Timeline;

namespace InteropDependencies.Captions;

public class CaptionRemovedEventArgs : TimelineMediaEventArgs
{
    public ObjectId KeyframeId { get; set; }
}
