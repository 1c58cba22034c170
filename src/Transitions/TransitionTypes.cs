using System.Windows;

namespace InteropDependencies.Transitions;

/// <summary>
/// Fake marks a media with no transition; SetKeyframeIsSelected treats its duration keyframe as a
/// media selection.
/// </summary>
public enum TransitionType
{
    Spanning, // the transition spans across the end of one media and the start of another
    LeftEdge, // the transition is only at the beginning of one media
    RightEdge, // the transition is only at the end of one media
    Fake // signifies a transition does not exist on a specified media
}

/// <summary>
/// FullOverlap and HalfOverlap match ChangeTransitionStyle's flag; StaticFrames has no boolean
/// setter here.
/// </summary>
public enum TransitionStyle
{
    FullOverlap,
    HalfOverlap,
    StaticFrames,
}

/// <summary>
/// Both places the transition at the start and at the end of the media.
/// </summary>
public enum TransitionPosition
{
    Start,
    End,
    Both
}
