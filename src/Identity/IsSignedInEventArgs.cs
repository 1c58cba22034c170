/*
 * Event data with a settable IsSignedIn boolean flag.
 */
using System;

namespace InteropDependencies.Identity;

public class IsSignedInEventArgs : EventArgs
{
    public bool IsSignedIn { get; set; }
}
