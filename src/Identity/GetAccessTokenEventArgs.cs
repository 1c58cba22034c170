/*
 * Event data with a settable string property for an access token.
 */
using System;

namespace InteropDependencies.Identity;

public class GetAccessTokenEventArgs : EventArgs
{
    public string AccessToken { get; set; }
}
