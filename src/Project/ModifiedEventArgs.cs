/*
 * Event data carrying one modified flag, false unless set.
 */
using System;

namespace InteropDependencies.Project
{
    public class ModifiedEventArgs : EventArgs
    {
        public bool bModified { get; set; }
    }
}
