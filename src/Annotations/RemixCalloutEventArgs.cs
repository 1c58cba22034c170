using System;
using System.Windows.Media;

namespace InteropDependencies.Annotations;

/// <summary>
/// A set of value, revertable flag and indeterminate flag groups. A value field means nothing when
/// its IsIndeterminate flag is true.
/// </summary>
public class RemixCalloutEventArgs : 
    EventArgs
{
    /// <summary>
    /// Free text; the converter maps names it does not know to Basic.
    /// </summary>
    public string? Shape { get; set; }
    public bool ShapeRevertable { get; set; } = false;

    public Color FillColor { get; set; }
    /// <summary>
    /// When true, ignore FillColor, since a default Color is transparent black.
    /// </summary>
    public bool FillColorIsIndeterminate { get; set; } = false;
    public bool FillRevertable { get; set; } = false;

    /// <summary>
    /// Defaults to 0, so an unset opacity reads as fully transparent.
    /// </summary>
    public double FillOpacity { get; set; } = 0.0;
    public bool FillOpacityRevertable { get; set; } = false;

    public Color BorderColor { get; set; }
    /// <summary>
    /// This group has no revertable flag for the colour itself.
    /// </summary>
    public bool BorderColorIsIndeterminate { get; set; } = false;

    public double BorderOpacity { get; set; } = 0.0;
    public bool BorderOpacityRevertable { get; set; } = false;

    public double BorderThickness { get; set; } = 0.0;
    public bool BorderThicknessRevertable { get; set; } = false;

    /// <summary>
    /// Preset Style used to fill callouts: Solid, Gradient, Translucent, Shadow, Outline
    /// </summary>
    public string? FillStyle { get; set; }

    /// <summary>
    /// Preset Style used to outline callouts: Basic, Dotted, Dashed, ThickTranslucent, ThickOutline,
    /// Bubbles, Blur
    /// </summary>
    public string? BorderStyle { get; set; }
    public bool BorderRevertable { get; set; } = false;

    /// <summary>
    /// The shape property to set the corner radius for a shape callout
    /// </summary>
    public double CornerRadius { get; set; } = 0.0;

    /// <summary>
    /// The nullable options below leave null free to mean mixed or unknown.
    /// </summary>
    public bool? EnableFontLigatures { get; set; }
    public bool EnableFontLigaturesRevertable { get; set; } = false;
    /// <summary>
    /// Tells whether AutoRotateText applies at all.
    /// </summary>
    public bool HasAutoRotateText { get; set; } = false;
    public bool? AutoRotateText { get; set; }
    public bool IsAutoRotateRevertable { get; set; } = false;

    /// <summary>
    /// Nullable, paired with its revertable flag.
    /// </summary>
    public bool? AutoResizeText { get; set; }
    public bool AutoResizeTextRevertable { get; set; } = false;
}
