/*
 * Event data for a project file name change, with the original path and flags for recovery files
 * and templates.
 */
using System;
using InteropDependencies;

namespace InteropDependencies.Project
{
    public class ProjectFileNameChangedEventArgs: EventArgs
    {
        public string ProjectFileName { get; set; }
        public bool IsRecoveryFile { get; set; }
        public string OriginalFilePath { get; set; }
        public bool IsTemplate { get; set; }
    }
}
