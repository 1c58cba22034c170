/*
 * Event data for a keyframe added to timeline media: its id, animation type, double value and two
 * separate time values.
 */
using InteropDependencies.Timeline;

namespace InteropDependencies.Animations;

public class DoubleKeyframeAddedEventArgs : 
    TimelineMediaEventArgs
{
    public ObjectId KeyframeId { get; set; }
    public AnimationType AnimationType { get; set; }

    public double Value { get; set; }
    public double ParameterTime { get; set; }
    public double ParametricTime { get; set; }
}
