/*
 * Event data that carries a filter's path and its loaded thumbnail image, both set once in the
 * constructor and read-only afterwards.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Media.Imaging;

namespace InteropDependencies.Bridge
{
	/// <summary>
	/// Code coverage tools skip this class because it only stores two values.
	/// </summary>
	[ExcludeFromCodeCoverage]
	public class FilterThumbnailLoadedEventArgs : EventArgs
	{
		public string FilterPath { get; }
		public BitmapSource Thumbnail { get; }

		public FilterThumbnailLoadedEventArgs(string filterPath, BitmapSource thumbnail)
		{
			FilterPath = filterPath;
			Thumbnail = thumbnail;
		}
	}
}
