/*
 * Blur callout event data: an intensity and a nullable invert setting, each paired with its own
 * revertable flag.
 */
using System;

namespace InteropDependencies.Annotations;

public class BlurCalloutEventArgs : 
    EventArgs
{
    public double Intensity { get; set; } = 0.0;
    public bool IntensityRevertable { get; set; } = false;

    public bool? InvertBlur { get; set; }
    public bool InvertBlurRevertable { get; set; }
}
