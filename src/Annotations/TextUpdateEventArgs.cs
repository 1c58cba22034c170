/*
 * Text formatting state sent as event data: style toggles, font color, size and family, horizontal
 * and vertical spacing with a Show flag for each, alignment, and stroke settings.
 */
using System;
using System.Windows.Media;
using InteropDependencies.Text;

namespace InteropDependencies.Annotations;

public class TextUpdateEventArgs : 
    EventArgs
{
    public bool IsBold { get; set; }
    public bool IsUnderline { get; set; }
    public bool IsStrikethrough { get; set; }
    public bool IsItalic { get; set; }
    /// <summary>
    /// A single indeterminate flag covers all four style toggles above.
    /// </summary>
    public bool TextStyleIsIndeterminate { get; set; } = false;

    public Color FontColor { get; set; }
    public bool FontColorIsIndeterminate { get; set; } = false;

    public int FontSize { get; set; } = 0;

    public double HorizontalSpace { get; set; } = 0.0;
    public double VerticalSpace { get; set; } = 0.0;
    public bool ShowHorizontalSpace { get; set; } = false;
    public bool ShowVerticalSpace { get; set; } = false;
    public string? FontFamily { get; set; }

    public FontHorizontalAlignment HAlign { get; set; }
    public FontVerticalAlignment VAlign { get; set; }
    /// <summary>
    /// This one revertable flag serves the whole text state, unlike the per-value revertable flags
    /// on the other callout event data.
    /// </summary>
    public bool IsRevertable { get; set; } = false;

    public Color StrokeColor { get; set; }
    /// <summary>
    /// Stroke color has its own indeterminate flag, separate from the font color one.
    /// </summary>
    public bool StrokeColorIsIndeterminate { get; set; } = false;

    public int StrokeWidth { get; set; } = 0;
    public int StrokeOpacity { get; set; } = 0;
}
