/*
 * Defines the option sets for smart player output: controller theme, caption type, what happens
 * after the video, start thumbnail source and SCORM version.
 */
namespace InteropDependencies.Production
{
    public enum SmartPlayerControllerTheme
    {
        Dusk,
        Dawn
    }
    public enum SmartPlayerCaptionType
    {
        None,
        ClosedCaptions,
        BurnedInCaptions,
        UnderVideoCaptions
    }
    public enum SmartPlayerAfterVideoOption
    {
        StopWithReplay,
        Stop,
        LoopPlayback,
        GoToURL
    }
    public enum SmartPlayerStartThumbnailOption
    {
        Automatic,
        Custom
    }
    public enum SCORMVersion
    {
        SCORM_10,
        SCORM_2004_2ND_EDITION,
        SCORM_2004_3RD_EDITION,
        SCORM_2004_4TH_EDITION
    }
}
