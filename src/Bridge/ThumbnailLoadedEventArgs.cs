using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Media.Imaging;

namespace InteropDependencies.Bridge;

/// <summary>
/// Allows the Native layer to specify when the thumbnail for an item is loaded and 
/// ready to be displayed in the view.
/// </summary>
/// <param name="filePath">File path for the item so the Native layer can use it to find it</param>
/// <param name="thumbnail">An bitmap object with the thumbnail contents</param>
[ExcludeFromCodeCoverage]
public class ThumbnailLoadedEventArgs(string filePath, BitmapSource thumbnail) : EventArgs
{
    /// <summary>
    /// Path used to match the thumbnail to its item.
    /// </summary>
    public string FilePath { get; } = filePath;
    public BitmapSource Thumbnail { get; } = thumbnail;
}
