/*
 * Event data carrying a single downloads-in-progress flag.
 */
using System;

namespace InteropDependencies.Project
{
    public class AreDownloadsInProgressEventArgs: EventArgs
    {
        public bool DownloadsInProgress { get; set; }
    }
}
