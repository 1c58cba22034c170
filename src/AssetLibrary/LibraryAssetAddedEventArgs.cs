using System;
using System.Collections.Generic;

namespace InteropDependencies.AssetLibrary;

/// <summary>
/// Event data for assets added to the library. ImportId lets a handler match this event to an
/// import it started.
/// </summary>
public class LibraryAssetAddedEventArgs : 
    EventArgs
{
    /// <summary>
    /// Indicates if the import results in a successful 'SilentImport' where we can use the
    /// asset we already have downloaded. Will also effect certain ways that the Home window handles this
    /// event.
    /// </summary>
    public bool IsSilentImport { get; set; }

    /// <summary>
    /// This happens when I try to import a image and it already exists in our library can now reference it. 
    /// Since the same image exists we don't need to provide UI to say that it failed import. We just want
    /// to switch the plus to open so we know that we can now use it.
    /// </summary>
    public Guid ImportId { get; set; }
    /// <summary>
    /// Nullable and unset by default, so handlers must allow for null as well as an empty sequence.
    /// </summary>
    public IEnumerable<string>? FileNames { get; set; }

    /// <summary>
    /// Gets a AssetFolderList Collection Of Paths
    /// </summary>
    public List<string> AssetFolderList { get; } = new List<string>();
}
