/*
 * These are the choice lists used by the settings bundles and the INuevo requests. None declares
 * explicit values, so each member's underlying value is its position, starting at 0. That makes
 * the first member the default of any unassigned field.
 */
namespace InteropDependencies.Nuevo
{
    public enum NuevoDisplayMode
    {
        Normal,
        Preset,
        Screencast
    }

    /// <summary>
    /// This has a single member, so every NuevoOutputTheme value in practice is Remix.
    /// </summary>
    public enum NuevoOutputTheme
    {
        Remix
    }

    public enum EndActionType
    {
        Stop,
        StopWithReplayButton,
        Loop,
        GoToUrl
    }

    public enum ClosedCaptionType
    {
        ClosedCaptions,
        BurnedIntoVideo,
        ClosedUnderVideo
    }

    public enum H264Profile
    {
        Baseline,
        Main,
        High
    }

    /// <summary>
    /// LAuto is 0, so an unassigned level is LAuto. The levels follow in declaration order, so
    /// comparing values ranks L1 below L51.
    /// </summary>
    public enum H264Level
    {
        LAuto,
        L1,
        L1b,
        L11,
        L12,
        L13,
        L2,
        L21,
        L22,
        L3,
        L31,
        L32,
        L4,
        L41,
        L42,
        L5,
        L51
    }

    public enum ColorConversionMode
    {
        BT_709_5,
        BT_601_6
    }

    /// <summary>
    /// The underlying values are positions, not the kbps figures. For example, Audio64kbps is 14
    /// and Audio1024kbps is 27, so a numeric rate has to be mapped from the member, not cast.
    /// </summary>
    public enum AudioOutputBitrate
    {
        Audio6kbps,
        Audio7kbps,
        Audio8kbps,
        Audio10kbps,
        Audio12kbps,
        Audio14kbps,
        Audio16kbps,
        Audio20kbps,
        Audio24kbps,
        Audio28kbps,
        Audio32kbps,
        Audio40kbps,
        Audio48kbps,
        Audio56kbps,
        Audio64kbps,
        Audio80kbps,
        Audio96kbps,
        Audio112kbps,
        Audio128kbps,
        Audio160kbps,
        Audio192kbps,
        Audio224kbps,
        Audio256kbps,
        Audio320kbps,
        Audio384kbps,
        Audio448kbps,
        Audio512kbps,
        Audio1024kbps
    }

    public enum TOCPosition
    {
        Left,
        Right
    }

    public enum MarkerDisplay
    {
        TextOnly,
        TextWithThumbnail,
        ThumbnailOnly
    }

    public enum ThumbnailType
    {
        FirstFrame,
        File
    }

    public enum EncodingMode
    {
        Quality,
        Bitrate
    }

    public enum HostedSmartPlayerType
    {
        ExportSmartPlayerFiles,
        UseHostedSmartPlayerFiles
    }

    public enum SmartPlayerTheme
    {
        Dusk,
        Dawn
    }
}
