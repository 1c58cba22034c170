using InteropDependencies.Render;

namespace InteropDependencies.ApplicationInfo
{
    public interface IProgramInfoGate
    {
        /// <summary>
        /// Every member returns a path string; GetSourceMediaLocation can return null when there
        /// are no sources.
        /// </summary>
        string GetRecorderPath();
        //Get full path of PowerPoint installation
        string GetPowerPointPath();
        //Get full path for SOUNDFX Folder
        string GetMediaFolderForSoundFX();
        //Get full path for ToolPreviews Folder
        string GetMediaFolderForToolPreviews();
        //Get full path for Images Folder
        string GetMediaFolderForImages();
        //Get full path for Theming Folder
        string GetMediaFolderForTheming();
        //Get full path for Presets Folder
        string GetMediaFolderForPresets();
        //Get full path for CaptionsCommonImages Folder
        string GetMediaFolderForCaptionsCommonImages();
        //Get full path for CaptionsImages Folder
        string GetMediaFolderForCaptionsImages();
        //get base key depending on Camtasia or Camtasia Studio
        string GetStudioBaseKey();
        //Get full path for Project Folder, which contains Media-Libraries, Presets, and others
        string GetProjectFolder();
        /// <summary>
        /// These two have no comment of their own; judge them by their names only.
        /// </summary>
        string GetLibraryRootFolder();
        string GetCamtasiaLibrariesPath();
        // Returns the full path of the folder that contains xml description files of device frame picture
        string GetDeviceFrameFolder();
        // Returns the full path of the folder that contains the source media of the environment we are in (Camtasia or recorder). If we're in Camtasia and we have no sources, we return null
        string GetSourceMediaLocation(HoverPreviewSources hoverPreviewSource);
        // Returns the place we import new things to
        string GetDefaultImportStorageFolder();
        // Returns the LocalAppData location in which we store various things
        string GetCamtasiaLocalAppDataPath();
        // Returns the LocalAppData location in which we store Studio stuff, so that it doesn't conflict with Camtasia
        string GetCamtasiaStudioLocalAppDataPath();
        // Returns the LocalAppData SOLVOFENLogs location for logs and crash reports
        string GetObsaDexLocalAppDataLogsPath();
        // Returns the LocalAppData location in which we store various common things
        string GetCamtasiaProgramDataPath();
        // Returns the LocalAppData location in which we store Device Frame Configurations
        string GetDownloadedDeviceFrameFolder();
        // Returns the LocalAppData location in which we store output preferences for SOLVOFEN for presets and backward compatibility with Recorder (7.x).
        string GetSOLVOFENOutputPrefsAppDataPath();
        // Returns Full path of media folder foe non-Remix callout from the registry.
        string GetMediaFolderForNonRemixCallouts();
        // Returns Full path of media folder foe Remix callout from the registry.
        string GetMediaFolderForRemixCallouts();
        // Returns the default folder for the callouts in Camtasia
        string GetFolderForDefaultCallouts();
        // Returns the user folder for the callouts in Camtasia
        string GetFolderForUserCallouts();
        // Returns the default folder for the visual effects in Camtasia
        string GetFolderForDefaultVisualEffects();
        // Returns the user folder for the visual effects in Camtasia
        string GetFolderForUserVisualEffects();
        // Returns the folder for the default audio effects in Camtasia
        string GetFolderForDefaultAudioEffects();
        // Returns the user folder for the audio effects in Camtasia
        string GetFolderForUserAudioEffects();
        // Returns the default folder for the cursor effects in Camtasia
        string GetFolderForDefaultCursorEffects();
        // Returns the user folder for the cursor effects in Camtasia
        string GetFolderForUserCursorEffects();
        // Returns the default left click cursor effects folder. From this folder, one can delete the shipping click effects. We don't own or update this folder
        string GetFolderForDefaultLeftClickCursorEffects();
        // Returns the user's left click cursor effects folder. This is where the current shipping 'mouse' click effects are. We own and update this folder. This is only read if the custom cursor effects for left clicks is not shown.
        string GetFolderForUserLeftClickCursorEffects();
        // Returns the default right click cursor effects folder. From this folder, one can delete the shipping click effects. We don't own or update this folder
        string GetFolderForDefaultRightClickCursorEffects();
        // Returns the user's right click cursor effects folder. This is where the current shipping 'mouse' click effects are. We own and update this folder. This is only read if the custom cursor effects for right clicks is not shown.
        string GetFolderForUserRightClickCursorEffects();
        // Returns the default folder for the behavior effects in Camtasia
        string GetFolderForDefaultBehaviorEffects();
        // Returns the user folder for the behavior effects in Camtasia
        string GetFolderForUserBehaviorEffects();
        // Returns the default folder for the dynamic captions in Camtasia
        string GetFolderForDefaultDynamicCaptions();
        // Returns the user folder for the dynamic captions in Camtasia
        string GetFolderForUserDynamicCaptions();
        // Returns the presets folder location
        string GetPresetsRootFolderPath();
        // Returns the presets defaults folder name
        string GetPresetsDefaultsFolderName();
        // Returns the presets user folder name
        string GetPresetsUserFolderName();
        // Returns LUT folder for filters
        string GetLUTsUserFolder();
        // Returns AddOn LUT folder for filters
        string GetCamtasiaAddOnLUTsFolder();
        // Returns the migration Folder
        string GetMigrationFolder();
        // Returns the keystroke settings information folder location
        string GetKeystrokesInformationFolder();
        // Returns the keystroke settings common images folder location
        string GetKeystrokesCommonImagesFolder();
        // Returns the folder path to the library folder for XML references to cursor sound fx
        string GetCursorSoundFxFolder();
        // Returns the folder path to the library.
        string GetCursorImagesFolder();
        // Returns the full path to our custom cursor cache folder
        string GetCustomCursorsFolder();
        // Returns the full path to our custom cursor pack folder
        string GetCustomCursorPacksFolder();
        // Returns the full path to the bridge thumbnail images folder
        string GetBridgeSizeThumbnailImagesFolder();
        /// <summary>
        /// These folder getters have no notes on null or missing paths, so callers should check for
        /// both before use.
        /// </summary>
        string GetBridgeEffectThumbnailImagesFolder();
        string GetProxyFolder();
        string GetVSTFolder();
        string GetCamtasiaMediaResourceFolder();
        string GetBackgroundRemovalOnnxModelFolder();
        string GetDownloadedBackgroundRemovalOnnxModelFolder();
    }
}
