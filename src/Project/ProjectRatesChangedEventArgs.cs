/*
 * Event data carrying a new edit rate (long) and frame rate (int).
 */
using System;

namespace InteropDependencies.Project
{
    public class ProjectRatesChangedEventArgs : EventArgs
    {
        public long EditRate { get; set; }
        public int FrameRate { get; set; }
    }
}
