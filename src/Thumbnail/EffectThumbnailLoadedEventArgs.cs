using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Media.Imaging;

namespace InteropDependencies.Thumbnail
{
    /// <summary>
    /// Carries the loaded preview image and the effect file path it belongs to. Both properties are
    /// settable and unchecked, so either may be null when raised.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class EffectThumbnailLoadedEventArgs : EventArgs
    {
        /// <summary>
        /// The resulting BitmapSource once the thumbnail request
        /// has completed
        /// </summary>
        public BitmapSource Thumbnail { get; set; }
        /// <summary>
        /// File path for the one who is requesting the thumbnail
        /// </summary>
        public string EffectFilePath { get; set; }
    }
}
