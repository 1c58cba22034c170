/*
 * Event data for a failed library import: its import id and nullable file names.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.AssetLibrary;

public class LibraryAssetFailedToBeAddedEventArgs : EventArgs
{
    public Guid ImportId { get; set; }
    public IEnumerable<string>? FileNames { get; set; }
}
