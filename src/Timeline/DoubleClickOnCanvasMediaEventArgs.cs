/*
 * Event data naming the media that was double-clicked on the canvas.
 */
using System;

namespace InteropDependencies.Timeline;

public class DoubleClickOnCanvasMediaEventArgs : EventArgs
{
    public ObjectId MediaId { get; set; }
}
