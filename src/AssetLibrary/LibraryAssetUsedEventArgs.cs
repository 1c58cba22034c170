/*
 * Event data pairing a library asset folder with its last used date.
 */
using System;

namespace InteropDependencies.AssetLibrary;

public class LibraryAssetUsedEventArgs : EventArgs
{
    public string? AssetFolder { get; set; }
    public DateTime LastUsedDate { get; set; }
}
