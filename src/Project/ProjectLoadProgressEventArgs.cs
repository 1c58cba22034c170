/*
 * Event data carrying a load progress integer, fixed at construction; no range is enforced.
 */
using System;

namespace InteropDependencies.Project
{
    public class ProjectLoadProgressEventArgs : EventArgs
    {
        public int Progress { get; }

        public ProjectLoadProgressEventArgs(int progress)
        {
            this.Progress = progress;
        }
    }
}
