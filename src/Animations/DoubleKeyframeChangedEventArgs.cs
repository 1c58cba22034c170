/*
 * Event data for a changed keyframe on timeline media, with the same fields as the added-keyframe
 * data plus a trimming flag.
 */
using InteropDependencies.Timeline;

namespace InteropDependencies.Animations;

public class DoubleKeyframeChangedEventArgs : TimelineMediaEventArgs
{
    public ObjectId KeyframeId { get; set; }
    public AnimationType AnimationType { get; set; }

    public double Value { get; set; }
    public double ParameterTime { get; set; }
    public double ParametricTime { get; set; }
    public bool IsTrimming { get; set; }
}
