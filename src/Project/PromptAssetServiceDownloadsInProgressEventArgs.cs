/*
 * Event data with one settable flag saying whether to cancel asset service downloads in progress.
 */
using System;

namespace InteropDependencies.Project
{
    public class PromptAssetServiceDownloadsInProgressEventArgs : EventArgs
    {
        public bool ShouldCancelAssetServiceDownloadsInProgress { get; set; }
    }
}
