/*
 * Event data carrying a media file path and a settable result flag, false by default.
 */
using System;

namespace InteropDependencies.Project
{
    public class IsValidImportMediaEventArgs : EventArgs
    {
        public string MediaFile { get; set; }
        public bool Result { get; set; }
    }
}
