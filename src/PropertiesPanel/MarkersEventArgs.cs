/*
 * Event data carrying a marker list to handlers.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.PropertiesPanel
{
    public class MarkersEventArgs : EventArgs
    {
        public List<Marker> Markers { get; } = new List<Marker>();
        public MarkersEventArgs(List<Marker> markers)
        {
            // Keeps the caller's list itself, replacing the empty default.
            Markers = markers;
        }
    }
}
