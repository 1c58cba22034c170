/*
 * Event data carrying one flag: whether visual media lies under the playhead.
 */
using System;

namespace InteropDependencies.Animations;

public class ZoomTabUpdateEventArgs : 
    EventArgs
{
    public bool HasVisualMediaUnderPlayhead { get; set; }
}
