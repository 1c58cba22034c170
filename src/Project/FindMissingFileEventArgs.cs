/*
 * Event data pairing a missing file's old path with a replacement path.
 */
using System;

namespace InteropDependencies.Project
{
    public class FindMissingFileEventArgs : EventArgs
    {
        public string OriginalFilePath { get; set; }
        public string NewFilePath { get; set; }
    }
}
