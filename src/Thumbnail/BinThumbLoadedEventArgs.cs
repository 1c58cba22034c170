/*
 * Event data reporting a loaded bin thumbnail: its path and bitmap.
 */
using System;
using System.Windows.Media.Imaging;

namespace InteropDependencies.Thumbnail;

public class BinThumbLoadedEventArgs : EventArgs
{
	public string? Path { get; set; }

	public BitmapSource? Source { get; set; }
}
