/*
 * Produces thumbnails for callouts, transitions, dynamic captions and effects. The two callout
 * calls return nothing, so the CalloutThumbnailLoaded event is the only channel here that carries
 * callout results. The transition, caption and effect calls each return a Task of BitmapSource
 * that the caller awaits. Every call takes the requested thumbnail width and height.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Media.Imaging;

namespace InteropDependencies.Thumbnail
{
    public interface IThumbnailLoaderGate
    {
        /// <summary>
        /// Overload without a theme; the other overload takes the same arguments plus a theme
        /// string after requestSource.
        /// </summary>
        void GenerateCalloutBitmap(string filePath, string type, int width, int height, string requestSource);

        // load thumbnails for callouts using the specified theme
        void GenerateCalloutBitmap(string filePath, string type, int width, int height, string requestSource, string theme);
        /// <summary>
        /// Result channel for both GenerateCalloutBitmap overloads, since neither returns a value.
        /// </summary>
        event EventHandler<CalloutThumbnailLoadedEventArgs> CalloutThumbnailLoaded;

        // queue up a background task to retrieve the transition thumbnail
        // corresponding to the given transition name
        Task<BitmapSource> GenerateTransitionThumbnailAsync(string transitionName,
                                                            string leftMediaFileName,
                                                            string rightMediaFileName,
                                                            int thumbWidth,
                                                            int thumbHeight,
                                                            double requestPercentage);

        /// <summary>
        /// Takes a base project file path alongside the caption file path, then the target
        /// thumbnail size.
        /// </summary>
        Task<BitmapSource> GenerateDynamicCaptionThumbnailBitmapAsync(string baseProjectFilePath,
                                                                      string dynamicCaptionFilePath,
                                                                      int thumbWidth,
                                                                      int thumbHeight);

        /// <summary>
        /// Same arguments as the caption call, plus an isUserCreated flag.
        /// </summary>
        Task<BitmapSource> GenerateEffectThumbnailBitmapAsync(string baseProjectFilePath,
                                                              string effectFilePath,
                                                              int thumbWidth,
                                                              int thumbHeight,
                                                              bool isUserCreated);
    }
}
