using System.Windows;
using System.Windows.Media.Imaging;

namespace InteropDependencies.Registration
{
    /// <summary>
    /// Controls the trial watermark: whether to show it, which bitmap to draw and how large it
    /// should be.
    /// </summary>
    public interface ITrialWatermarkGate
    {
        /// <summary>
        /// Determines if we should show the trial watermark or not. 
        /// </summary>
        /// <returns></returns>
        bool ShouldUseTrialWatermark();

        /// <summary>
        /// Retrieve the redirect URL for the watermark.
        /// </summary>
        /// <returns></returns>
        string GetContentRedirectUrl();

        /// <summary>
        /// Retrieve a bitmap to use as the watermark.
        /// </summary>
        /// <returns></returns>
        BitmapSource GetWatermarkBitmap();

        /// <summary>
        /// Calculate the size of the watermark image.
        /// </summary>
        /// <param name="szResource">Size of the logo (resolution/zoom).</param>
        /// <param name="szFrame">Size of the output image.</param>
        /// <returns></returns>
        Size CalcWatermarkSize(Size szResource, Size szFrame);
    }
}
