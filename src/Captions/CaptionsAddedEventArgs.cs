/*
 * Batches caption-added records in one get-only list, which starts empty and is filled by callers.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.Captions;

public class CaptionsAddedEventArgs : EventArgs
{
    public List<CaptionAddedEventArgs> Data { get; } = [];
}
