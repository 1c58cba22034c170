using System;
using System.Collections.Generic;
using System.Windows.Media;

namespace InteropDependencies.Annotations;

/// <summary>
/// Line styling. Same value, indeterminate and revertable pattern as the callout events.
/// </summary>
public class RemixLineEventArgs : EventArgs
{
    /// <summary>
    /// A default Color is transparent black, so check the indeterminate flag first.
    /// </summary>
    public Color BorderColor { get; set; }
    public bool BorderColorIsIndeterminate { get; set; } = false;
    public bool BorderColorIsRevertable { get; set; } = false;

    /// <summary>
    /// Defaults to 0, which reads as fully transparent.
    /// </summary>
    public double BorderOpacity { get; set; } = 0.0;
    public bool BorderOpacityIsRevertable { get; set; } = false;

    /// <summary>
    /// Defaults to 0, so an unset thickness draws nothing.
    /// </summary>
    public double BorderThickness { get; set; } = 0.0;
    public bool BorderThicknessIsRevertable { get; set; } = false;

    /// <summary>
    /// List of CalloutType Styles defined in ARCADE backend for a line or callout
    /// </summary>
    public List<CalloutStyle> Style { get; } = new List<CalloutStyle>();
    /// <summary>
    /// Preset Style used to outline callouts: Solid, Dotted, Dashed
    /// </summary>
    public string? BorderStyle { get; set; }

    /// <summary>
    /// Preset Style used to fit the end of the line: Round, Square, Triangle, Double
    /// </summary>
    public string? AnchorStyle { get; set; }
    /// <summary>
    /// Preset Style used to fit the end of the line: Round, Square, Triangle, Double
    /// </summary>
    public string? TailStyle { get; set; }
    /// <summary>
    /// A single revertable flag covers BorderStyle, AnchorStyle and TailStyle.
    /// </summary>
    public bool LineStyleIsRevertable { get; set; } = false;
    /// <summary>
    /// Toggle between a bezier curve and a straight line
    /// </summary>
    public bool? IsBezierCurve { get; set; } = false;
}
