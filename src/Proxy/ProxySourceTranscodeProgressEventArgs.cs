/*
 * Event data with a source path, an integer transcode progress and a proxy status.
 */
using System;

namespace InteropDependencies.Proxy
{
    public class ProxySourceTranscodeProgressEventArgs : EventArgs
    {
        public string SourceFilePath { get; set; }
        public int TranscodeProgress { get; set; }
        public ProxyStatus ProxyStatus { get; set; }
    }
}
