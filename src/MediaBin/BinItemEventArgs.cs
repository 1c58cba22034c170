/*
 * Event data describing a bin item update. It holds the update type, path, properties string,
 * integer item type and offline status, online flag, frame rate, and duration, dimensions and size
 * stored as strings.
 */
using System;

namespace InteropDependencies.MediaBin;

public class BinItemEventArgs : EventArgs
{
    public BinItemUpdateType UpdateType { get; set; }

    public string Path { get; set; }

    public string Properties { get; set; }

    public int ItemType { get; set; }

    public string StrDuration { get; set; }

    public bool IsOnline { get; set; }

    public int ItemOfflineStatus { get; set; }

    public string StrDimensions { get; set; }

    public string StrSize { get; set; }

    public double FrameRate { get; set; }
}
