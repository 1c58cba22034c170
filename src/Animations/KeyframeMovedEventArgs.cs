/*
 * Extends timeline media event data with a keyframe's identifier, animation type and time.
 */
using InteropDependencies.Timeline;

namespace InteropDependencies.Animations
{
    public class KeyframeMovedEventArgs : TimelineMediaEventArgs
    {
        public ObjectId KeyframeId { get; set; }
        public AnimationType AnimationType { get; set; }
        public double Time { get; set; }
    }
}
