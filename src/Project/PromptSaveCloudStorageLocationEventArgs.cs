/*
 * Event data with two settable flags: proceed with the save, and show the tip again.
 */
using System;

namespace InteropDependencies.Project
{
    public class PromptSaveCloudStorageLocationEventArgs : EventArgs
    {
        public bool ProceedWithSave { get; set; }
        public bool ShowTipAgain { get; set; }
    }
}
