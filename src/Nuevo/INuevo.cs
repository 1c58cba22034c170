/*
 * The contract between a video-output settings UI and the code that supplies its limits and
 * checks. It raises events with initial settings, restrictions and valid values. It also accepts a
 * settings bundle, answers validity queries and handles file browsing. The void Request methods
 * return nothing, so a caller can get their results only through one of the events.
 */
using System;

namespace InteropDependencies.Nuevo
{
    public interface INuevo
    {
        event EventHandler<InitNuevoUIEventArgs> InitNuevoUI;
        event EventHandler<RequestNuevoUIUpdateEventArgs> RequestNuevoUIUpdate;
        event EventHandler<UpdateValidDimensionsEventArgs> UpdateValidDimensions;
        event EventHandler<UpdateValidBitrateEventArgs> UpdateValidBitrate;
        /// <summary>
        /// This reuses UpdateValidDimensionsEventArgs, so a handler cannot tell embed dimensions
        /// from video dimensions by the argument type. It has to go by which event it is subscribed
        /// to.
        /// </summary>
        event EventHandler<UpdateValidDimensionsEventArgs> UpdateValidEmbedDimensions;
        event EventHandler<UpdateCaptionBarAreaProportionEventArgs> UpdateCaptionBarAreaProportion;
        event EventHandler<UpdateControllerHeightEventArgs> UpdateControllerHeight;

        void BundleUIUpdate(NuevoValueBundle bundle);

        /// <summary>
        /// This is the only query here that answers synchronously with a bool rather than through
        /// an event.
        /// </summary>
        bool CanSwitchToH264Level(H264Level eLevel, int nWidth, int nHeight, int nFrameRate, int nBitrate);

        void RequestValidDimensions(H264Level eLevel, int nWidth, int nHeight, int nFrameRate);

        void RequestValidBitrate(H264Level eLevel);

        void RequestValidEmbedDimensions(int videoWidth, int videoHeight);

        void RequestCaptionAreaProportion(int videoWidth, int videoHeight);

        void RequestControllerHeight(NuevoOutputTheme eTheme);

        string BrowseForImageFile();

        void LaunchHostedSmartPlayerLearnMore();
    }
}
