/*
 * Event data naming a removed keyframe by id and animation type.
 */
using InteropDependencies.Timeline;

namespace InteropDependencies.Animations;

public class KeyframeRemovedEventArgs : 
    TimelineMediaEventArgs
{
    public ObjectId KeyframeId { get; set; }
    public AnimationType AnimationType { get; set; }
}
