/*
 * Event data holding a list of dropped file paths, created empty and fillable.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.Project
{
    public class DropFilesFromExplorerEventArgs : EventArgs
    {
        public List<string> Files { get; } = new List<string>();
    }
}
