/*
 * Event data reporting a loaded thumbnail for an object id, with its file and requesting source.
 */
using System;
using System.Windows.Media.Imaging;

namespace InteropDependencies.Thumbnail;

public class ThumbnailLoadedEventArgs : EventArgs
{
	public ObjectId Id { get; set; }

	public string? FilePath { get; set; }

	public string? RequestSource { get; set; }

	public BitmapSource? Thumbnail { get; set; }
}
