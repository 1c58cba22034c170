/*
 * Event data with a canvas zoom level and a flag for fit mode.
 */
using System;

namespace InteropDependencies.Canvas;

public class CanvasZoomEventArgs : EventArgs
{
    public double CanvasZoomLevel { get; set; }

    public bool CanvasFit { get; set; }
}
