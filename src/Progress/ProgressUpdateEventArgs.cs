/*
 * Event data pairing a progress update type with a progress value as a double.
 */
using System;

namespace InteropDependencies.Progress
{
    public class ProgressUpdateEventArgs : EventArgs
    {
        public ProgressUpdateType UpdateType { get; set; }
        public double Progress { get; set; }
    }
}
