/*
 * Event data reporting a loaded callout thumbnail, with the file and requesting source. It is
 * excluded from code coverage.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Media.Imaging;

namespace InteropDependencies.Thumbnail;

[ExcludeFromCodeCoverage]
public class CalloutThumbnailLoadedEventArgs : EventArgs
{
	public string? File { get; set; }

	public BitmapSource? Thumbnail { get; set; }

	public string? RequestSource { get; set; }
}
