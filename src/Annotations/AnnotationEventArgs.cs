/*
 * Aggregate event data with one optional argument object for each kind of annotation, so one event
 * can describe several annotation kinds together.
 */
using System;

namespace InteropDependencies.Annotations;

public class AnnotationEventArgs : EventArgs
{
    /// <summary>
    /// Every property here defaults to null, so any combination of them may be set, including none
    /// at all.
    /// </summary>
    public RemixCalloutEventArgs? RemixCalloutArgs { get; set; }
    public RemixShapeEventArgs? RemixShapeArgs { get; set; }
    public RemixLineEventArgs? RemixLineArgs { get; set; }
    public KeystrokeCalloutEventArgs? KeystrokeCalloutArgs { get; set; }
    public SketchMotionCalloutEventArgs? SketchMotionCalloutArgs { get; set; }
    public HighlightCalloutEventArgs? HighlightCalloutArgs { get; set; }
    public BlurCalloutEventArgs? BlurCalloutArgs { get; set; }
    public SpotlightOrPixelateEventArgs? SpotlightOrPixelateCalloutArgs { get; set; }
    public TextUpdateEventArgs? TextUpdateArgs { get; set; }
}
