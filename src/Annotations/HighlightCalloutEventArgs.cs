/*
 * Highlight callout event data: alpha, color and a nullable invert setting, each with its own
 * revertable flag, plus an indeterminate flag for the color.
 */
using System;
using System.Windows.Media;

namespace InteropDependencies.Annotations;

public class HighlightCalloutEventArgs : 
    EventArgs
{
    public bool IsAlphaRevertable { get; set; } = false;
    public double Alpha { get; set; } = 0;
    public Color HighlightColor { get; set; }
    public bool HighlightColorIsIndeterminate { get; set; } = false;
    public bool IsColorRevertable { get; set; } = false;
    public bool? InvertHighlight { get; set; }
    public bool IsInvertRevertable { get; set; }
}
