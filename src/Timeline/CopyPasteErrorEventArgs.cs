/*
 * Event data naming the kind of copy or paste error.
 */
using System;

namespace InteropDependencies.Timeline;

public class CopyPasteErrorEventArgs : EventArgs
{
    public CopyPasteErrorType ErrorType { get; set; }
}
