namespace InteropDependencies.Annotations
{
    public enum CalloutPropertyType
    {
        FillColor,
        BorderColor
    }

    /// <summary>
    /// Broad categories for callouts that correspond to the tab controls that contain specific categories in the MediaBin
    /// </summary>
    public enum CalloutStyle
    {
        Abstract,
        Basic,
        Bold,
        Modern,
        Urban,
        User,
        All
    }

    /// <summary>
    /// Specific types of callouts.
    /// </summary>
    public enum CalloutType
    {
        /// <summary>
        /// None is the default value 0 and stands for imported custom SVGs.
        /// </summary>
        None, // aka "custom" - SVGs imported from fs that aren't blessed
        SVG,  // aka blessed svgs "Light"
        Blur,
        Highlighter,
        Spotlight,
        Pixelate,
        Keystroke,
        RemixCallout,
        RemixLineArrow,
        RemixShape,
    }

    public enum KeystrokeStyle
    {
        KeystrokeGray,
        KeystrokeClear,
        KeystrokeTraditional,
        KeystrokeWhiteOutline,
        /// <summary>
        /// Indeterminate comes last and works as the value for when no single style applies.
        /// </summary>
        Indeterminate,
    }

    public enum CalloutPropertiesSection
    {
        RemixCallout,
        RemixArrowAndLine,
        Shape,
        SketchMotion,
        BlurAndHighlight,
        Keystroke,
        /// <summary>
        /// Indeterminate is used when no single section applies.
        /// </summary>
        Indeterminate
    }
}
