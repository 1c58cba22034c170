/*
 * Event data carrying whether activation is now on or off.
 */
using System;

namespace InteropDependencies.Registration
{
public class ActivationStateChangedEventArgs : EventArgs
{
    public ActivationStateChangedEventArgs() { }

    public bool Activated { get; set; }
}
}
