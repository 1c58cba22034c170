/*
 * Event data for caption-wide style: font family, text color, font size, fill color and horizontal
 * alignment. It also carries an ADAComplianceStatus holding per-setting compliance flags.
 */
using System;
using System.Windows.Media;
using InteropDependencies.Text;

namespace InteropDependencies.Captions;

public class CaptionGlobalPropertiesChangedUIEventArgs : EventArgs
{
    public string FontFamily { get; set; }
    public Color TextColor { get; set; }

    public int FontSize { get; set; }

    public Color FillColor { get; set; }

    public FontHorizontalAlignment HorizontalAlignment { get; set; }

    public ADAComplianceStatus ComplianceStatus { get; set; }
}
