/*
 * Enumerations for animation kinds, canned animations, interpolation curves, animatable attributes
 * and animation change actions; none sets explicit values, so each numbers from 0, and each begins
 * with an invalid or default member.
 */
namespace InteropDependencies.Animations
{
    public enum AnimationType
    {
        InvalidAnimationType,
        VisualAnimationType,
        AudioVolumeKeyframeType
    }

    /// <summary>
    /// IAnalyticsGate.TrackAddedAnimation takes this type, so these values reach analytics
    /// tracking.
    /// </summary>
    public enum CannedAnimationType
    {
        InvalidCannedAnimationType,
        FullOpacityType,
        NoOpacityType,
        TiltLeftType,
        TiltRightType,
        SmartFocusType,
        ScaleUpType,
        ScaleDownType,
        ScaleToFitType,
        RestoreType,
        CustomType,
        UnknownType
    }

    public enum InterpolaterType
    {
        Auto,
        Linear,
        EaseInEaseOut,
        Bounce,
        Spring
    }

    public enum AttributeType
    {
        Invalid,
        Gain
    }

    public enum AnimationEventAction
    {
        Invalid,
        AnimationAdded,
        AnimationRemoved,
        AnimationTimeChanged,
        AnimationValueChanged,
        AnimationInterpolaterChanged
    }
}
