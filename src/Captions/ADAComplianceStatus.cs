/*
 * Six independent flags for caption style: font family, font color, background color, background
 * opacity, alignment and font size. Each one tells whether that setting is compliant.
 */
namespace InteropDependencies.Captions;

public class ADAComplianceStatus
{
    public bool FontFamilyCompliant { get; set; }

    public bool FontColorCompliant { get; set; }

    public bool BackgroundColorCompliant { get; set; }

    public bool BackgroundOpacityCompliant { get; set; }

    public bool AlignmentCompliant { get; set; }

    public bool FontSizeCompliant { get; set; }
}
