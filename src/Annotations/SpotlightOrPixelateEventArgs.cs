/*
 * Spotlight or pixelate callout data: an intensity plus its revertable flag.
 */
using System;

namespace InteropDependencies.Annotations;

public class SpotlightOrPixelateEventArgs : 
    EventArgs
{
    public double Intensity { get; set; } = 0.0;
    public bool IsIntensityRevertable { get; set; } = false;
}
