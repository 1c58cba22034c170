using System;
using System.Windows.Media;

namespace InteropDependencies.Annotations;

/// <summary>
/// Shape styling. Same value, indeterminate and revertable pattern as RemixCalloutEventArgs.
/// </summary>
public class RemixShapeEventArgs : 
    EventArgs
{
    /// <summary>
    /// The type of shape as a <see cref="CalloutType"/>. If null, then indeterminate
    /// </summary>
    public string? Shape { get; set; }
    /// <summary>
    /// Tells whether Shape can be reverted.
    /// </summary>
    public bool IsShapeRevertable { get; set; } = false;

    /// <summary>
    /// A default Color is transparent black, so check FillColorIsIndeterminate first.
    /// </summary>
    public Color FillColor { get; set; }
    public bool FillColorIsIndeterminate { get; set; } = false;
    public bool FillRevertable { get; set; } = false;

    /// <summary>
    /// Defaults to 0, which reads as fully transparent.
    /// </summary>
    public double FillOpacity { get; set; } = 0.0;
    public bool IsFillOpacityRevertable { get; set; } = false;

    /// <summary>
    /// This group has no revertable flag for the colour itself.
    /// </summary>
    public Color BorderColor { get; set; }
    public bool BorderColorIsIndeterminate { get; set; } = false;
    /// <summary>
    /// Takes either CalloutStyle "Solid" or "Gradient"
    /// </summary>
    public string? FillStyle { get; set; }
    /// <summary>
    /// Takes either CalloutStyle "Basic" or "Dashed"
    /// </summary>
    public string? BorderStyle { get; set; }
    /// <summary>
    /// Tells whether the border settings can be reverted.
    /// </summary>
    public bool IsBorderRevertable { get; set; } = false;

    /// <summary>
    /// The outline/border opacity of the mask annotation
    /// </summary>
    public double BorderOpacity { get; set; } = 0.0;
    /// <summary>
    /// Tells whether BorderOpacity can be reverted.
    /// </summary>
    public bool IsBorderOpacityRevertable { get; set; } = false;

    /// <summary>
    /// The outline/border thickness no matter what it is set
    /// </summary>
    public double BorderThickness { get; set; } = 0.0;
    /// <summary>
    /// Tells whether BorderThickness can be reverted.
    /// </summary>
    public bool IsBorderThicknessRevertable { get; set; } = false;

    /// <summary>
    /// The shape property to set the corner radius for a shape callout
    /// </summary>
    public double CornerRadius { get; set; } = 0.0;
}
