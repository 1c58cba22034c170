using System;

namespace InteropDependencies.MediaBin;

/// <summary>
/// Sent when a bin item is renamed; both names travel together so listeners can match the old
/// entry.
/// </summary>
public class MediaBinItemNameChangedEventArgs : EventArgs
{
    /// <summary>
    /// Gets or sets the old file name.
    /// </summary>
    public string OldFileName { get; set; }

    /// <summary>
    /// Gets or sets the new file naem.
    /// </summary>
    public string NewFileName { get; set; }
}
