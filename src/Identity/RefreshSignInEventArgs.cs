/*
 * Event data with a settable flag telling whether a sign-in refresh succeeded.
 */
using System;

namespace InteropDependencies.Identity;

public class RefreshSignInEventArgs : EventArgs
{
    public bool Successful { get; set; }
}
