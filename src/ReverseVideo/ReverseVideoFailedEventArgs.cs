/*
 * Event data for a failed video reversal, carrying the file path and the proxy error.
 */
using System;

namespace InteropDependencies.ReverseVideo;

public class ReverseVideoFailedEventArgs : EventArgs
{
    public string? FilePath { get; set; }

    public Proxy.ProxyError ProxyError { get; set; }
}
