/*
 * These are the payloads for setting up the settings UI. An InitNuevoUIEventArgs carries a display
 * mode and two bundles. NuevoRestrictionBundle holds the limits and capability flags the UI works
 * within. NuevoValueBundle holds the current setting values, and INuevo.BundleUIUpdate accepts the
 * same type.
 */
using System;

namespace InteropDependencies.Nuevo
{
    public class InitNuevoUIEventArgs : EventArgs
    {
        /// <summary>
        /// Both bundles are created here, so a handler can set bundle properties straight away
        /// without a null check. The setters can still replace either bundle, including with null.
        /// </summary>
        public InitNuevoUIEventArgs()
            : base()
        {
            RestrictionBundle = new NuevoRestrictionBundle();
            ValueBundle = new NuevoValueBundle();
        }

        /// <summary>
        /// This is not set by the constructor, so it stays Normal, the first NuevoDisplayMode
        /// member, unless a sender assigns it.
        /// </summary>
        public NuevoDisplayMode DisplayMode { get; set; }
        public NuevoRestrictionBundle RestrictionBundle { get; set; }
        public NuevoValueBundle ValueBundle { get; set; }
    }

    /// <summary>
    /// No property here checks its value, and every numeric property starts at 0. Unless a sender
    /// fills them, each Min/Max pair is 0 to 0, and nothing enforces Min &lt;= Max.
    /// </summary>
    public class NuevoRestrictionBundle
    {
        public bool HostedSmartPlayerEnabled { get; set; }
        public int MinimumWidth { get; set; }
        public int MinimumHeight { get; set; }
        public int MaximumWidth { get; set; }
        public int MaximumHeight { get; set; }
        public int MinimumQuizOrTOCWidth { get; set; }
        public int MinimumQuizOrTOCHeight { get; set; }
        public bool HasHotspots { get; set; }
        /// <summary>
        /// This is stored apart from FrameRateMin, so a reader must pick between the two itself,
        /// for example by consulting HasHotspots.
        /// </summary>
        public int HotspotFrameRateMin { get; set; }
        public int FrameRateMin { get; set; }
        public int FrameRateMax { get; set; }
        public int KeyframeRateMin { get; set; }
        public int KeyframeRateMax { get; set; }
        public int VideoBitrateMin { get; set; }
        public int VideoBitrateMax { get; set; }
        /// <summary>
        /// The quality bounds are doubles, unlike the integer bitrate bounds, and they pair with
        /// the double VideoQuality in NuevoValueBundle.
        /// </summary>
        public double VideoQualityMin { get; set; }
        public double VideoQualityMax { get; set; }
        public bool CanHaveMultiFiles { get; set; }
        public bool HasAudio { get; set; }
        public bool CanHaveTableOfContents { get; set; }
        public bool CanHaveCaptions { get; set; }
        public bool QuizzingEnabled { get; set; }
        public bool CanHaveQuizzing { get; set; }
        public bool HasScreenText { get; set; }
    }

    /// <summary>
    /// Every enum property defaults to its first member, for example EndAction to Stop and
    /// EncodeMode to Quality. The string properties default to null. A new bundle therefore already
    /// holds valid enum choices but no file locations or title.
    /// </summary>
    public class NuevoValueBundle
    {
        public bool ProduceWithController { get; set; }
        public NuevoOutputTheme NuevoTheme { get; set; }
        public bool AutoHideControls { get; set; }
        public bool PauseAtStart { get; set; }
        public ThumbnailType StartScreenThumbnailType { get; set; }
        /// <summary>
        /// This is kept even when StartScreenThumbnailType is FirstFrame, so a reader should check
        /// the type before using the path.
        /// </summary>
        public string StartScreenThumbnailFileLocation { get; set; }
        public EndActionType EndAction { get; set; }
        public string EndActionGoToUrlLocation { get; set; }
        public HostedSmartPlayerType HostedSmartPlayer { get; set; }
        public SmartPlayerTheme SmartPlayerTheme { get; set; }
        public bool MaintainEmbedAspectRatio { get; set; }
        public int EmbedWidth { get; set; }
        public int EmbedHeight { get; set; }
        public bool MaintainAspectRatio { get; set; }
        public int VideoWidth { get; set; }
        public int VideoHeight { get; set; }
        public bool IsEditingDimension { get; set; }
        public bool IsAutoCalculateEmbedDimensions { get; set; }
        public int FrameRate { get; set; }
        public int KeyframeRate { get; set; }
        /// <summary>
        /// VideoBitrate and VideoQuality are both stored whatever this mode is. Which of the two
        /// applies is left to the reader of the bundle.
        /// </summary>
        public EncodingMode EncodeMode { get; set; }
        public int VideoBitrate { get; set; }
        public double VideoQuality { get; set; }
        public bool MultipleFilesBasedOnMarkers { get; set; }
        public H264Profile EncodingProfile { get; set; }
        public H264Level EncodingLevel { get; set; }
        public ColorConversionMode ColorConversionMode { get; set; }
        public bool EncodeAudio { get; set; }
        public AudioOutputBitrate AudioBitrate { get; set; }
        public bool TableOfContents { get; set; }
        public bool Searchable { get; set; }
        public bool Captions { get; set; }
        public ClosedCaptionType ClosedCaptioning { get; set; }
        public bool CaptionsInitiallyVisible { get; set; }
        public bool Quizzing { get; set; }
        public string HtmlTitle { get; set; }
        public bool AllowFastForward { get; set; }
        public bool EnableSkipControls { get; set; }
        public int SkipDuration { get; set; }
        public bool NumberMarkerEntries { get; set; }
        public bool TOCInitiallyVisible { get; set; }
        public TOCPosition TOCPosition { get; set; }
        public MarkerDisplay MarkerDisplay { get; set; }
        public bool AllowCommentsForScreencast { get; set; }
        public ThumbnailType LibraryThumbnailType { get; set; }
        public string LibraryThumbnailFileLocation { get; set; }
    }
}
