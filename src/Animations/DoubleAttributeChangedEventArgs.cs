/*
 * Event data that adds an attribute type and its new double value to the timeline media event data
 * it inherits.
 */
using InteropDependencies.Animations;
using InteropDependencies.Timeline;

namespace InteropDependencies.Animations;

public class DoubleAttributeChangedEventArgs : TimelineMediaEventArgs
{
    public AttributeType AttributeType { get; set; }
    public double Value { get; set; }
}
