/*
 * Event data for a smart focus request, holding one RemoveAll flag.
 */
using System;

namespace InteropDependencies.Animations;

public class SmartFocusRequestEventArgs : 
    EventArgs
{
    public bool RemoveAll { get; set; }
}
