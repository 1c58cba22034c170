/*
 * Event data carrying the source path of a file queued for a proxy.
 */
using System;

namespace InteropDependencies.Proxy
{
    public class ProxyFileQueuedEventArgs : EventArgs
    {
        public string SourceFilePath { get; set; }
    }
}
