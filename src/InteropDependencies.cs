/*
 * Declares the editor interop contract: IEditorInterop inherits nine interfaces and exposes dozens
 * of getters that hand out narrower per-feature gates, plus project lifecycle, playback,
 * drag-and-drop, preview and test calls and many events. Native handles cross as nint, and results
 * come back as bools, strings, lists or enums declared here. The small interfaces after it cover
 * editor state, error dialog display, editor master creation, startup checks, readiness, zip
 * inspection and Lua scripting; the enums define tool modes, replace options, preview menu items
 * and golden-frame interest bits.
 */
using CrashReportingDependencies;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using System.Windows.Markup;
using ObsaDex.Luma;
using ObsaDex.Luma.Media;
using ObsaDex.Luma.Recording;
using ObsaDex.LumaInterop;

namespace InteropDependencies
{
    /// <summary>
    /// Inherits nine interfaces (player, WPF rendering state, Lua, native config, editor state,
    /// project path, spell check, asset service, crash reporting), so one object satisfies all of
    /// them alongside the gate getters below.
    /// </summary>
    public interface IEditorInterop : Render.IPlayerProvider, Render.IWPFRenderingStateProvider, ILuaScriptExecutor, Registry.INativeConfigGate, IEditorState, Project.IProjectPathProvider, SpellCheck.ISpellCheckGate, AssetService.IAssetServiceGate, CrashReportingDependencies.IInteropCrasher
    {
        PropertiesPanel.IPropertiesPanel GetPropertiesGate();
        QuickProperties.IQuickProperties GetQuickPropertiesGate();
        PlaceholderMedia.IPlaceholderMedia GetPlaceholderMediaGate();
        MediaBin.IMediaBinGate GetMediaBinGate();
        AssetLibrary.IAssetLibraryGate GetAssetLibraryGate();
        AssetLibrary.IAssetMediaRetriever GetAssetMediaRetriever();
        ApplicationInfo.IProgramInfoGate GetProgramInfoGate();
        ExternalWebAccess.IUrlLauncherGate GetUrlLauncherGate();
        VoiceNarration.IVoiceNarrationGate GetNarrationGate();
        Registration.ITrialWatermarkGate GetTrialWatermarkGate();
        Project.IProjectCompatibilityGate GetProjectCompatibilityGate();
        Timeline.ITimeline GetTimelineGate();
        Timeline.ISelectionGate GetSelectionGate();
        Timeline.IMixer GetMixerGate();
        Timeline.Tracks.ITrack GetTrackGate();
        Captions.ICaptionsGate GetCaptionsGate();
        DynamicCaption.IDynamicCaptionGate GetDynamicCaptionGate();
        SpeechToText.ISpeechToTextGate GetSpeechToTextGate();
        Project.IProjectGate GetProjectGate();
        Analytics.IAnalyticsGate GetAnalyticsGate();
        Project.IEditingDimensionsDlg GetEditingDimensionsDlgGate();
        /// <summary>
        /// Offers, as a property, the same IEditingDimensionsDlg type that the method above it
        /// returns.
        /// </summary>
        Project.IEditingDimensionsDlg EditingDimensionsDlgGate { get; }
        Notifications.IInProductMessageProviderGate GetInProductMessageProviderGate();
        /// <summary>
        /// Returns INativeErrorMessageDisplayerManaged, declared later in this file, whose only
        /// member is DisplayDialog.
        /// </summary>
        INativeErrorMessageDisplayerManaged GetDebugDialogProviderGate();
        Project.IControlCommandCombiner GetControlCommandCombiner();
        Project.IProjectRatesGate GetProjectRatesGate();
        Theming.IThemeGate GetThemeGate();
        LoudnessNormalization.ILoudnessNormalizationGate GetLoudnessNormalizationGate();
        AudioAnalyzer.IAudioAnalyzerGate GetAudioAnalyzerGate();
        AudioSynchronizer.IAudioSynchronizerGate GetAudioSynchronizerGate();
        AudiateIntegration.IAudiateIntegrationGate GetAudiateIntegrationGate();
        Registration.IRegistrationGate GetRegistrationGate();
        IZipFileInspector GetZipFileInspector();

        Media.IFileInfoProviderGate GetFileInfoProviderGate();
        DeploymentTool.IDeploymentSwitchGate GetDeploymentSwitchGate();
        Proxy.IProxySourceGate GetProxySourceGate();
        Bridge.IBridgeGate GetBridgeGate();
        ReverseVideo.IReverseVideoGate GetReverseVideoGate();
        Model.IAddOnsLibraryGate GetAddOnsLibraryGate();
        Thumbnail.IThumbnailLoaderGate GetThumbnailLoaderGate();
        PathEdit.IPathEditGate GetPathEditGate();
        CursorImage.ICursorImageGate GetCursorImageGate();
        CursorClick.ICursorClickGate GetCursorClickGate();
        Project.IProjectInfoGate GetProjectInfoGate();
        Production.IPostProductionGate GetPostProductionGate();
        Production.IExporterGate GetExporterGate();
        Canvas.ICanvasGate GetCanvasGate();
        Identity.IIdentityGate GetIdentityGate();
        Registration.IDeactivateOfflineGate GetDeactivateOfflineGate();
        Onboarding.IOnboardingGate GetOnboardingGate();
        CursorElevation.ICursorElevationGate GetCursorElevationGate();

        /// <summary>
        /// Initialize reports success as a bool; DoStartupTasks, LoadConfig and SetEditorWnd are
        /// separate calls, and this interface itself fixes no order among them.
        /// </summary>
        bool Initialize();
        void SetPreviewColors(Preview.PreviewColors previewColors);
        bool IsAnalyticsAllowed();
        /// <summary>
        /// Autosave recovery is split into four calls: check for a recoverable project, get its
        /// path, clear the autosave, and flag that a recovery is in progress.
        /// </summary>
        bool HasRecoverableAutoSaveProject();
        string RecoverUnsavedProjectPathFromAutoSave();
        void ClearUnsavedProjectAutoSave();
        void SetIsProjectRecovering(bool isRecovering);
        void DoStartupTasks();
        void UpdateProjectFileToBeStandalone(string filePath);
        bool IsFirstRunAfterInstallOrUpgrade();
        void ChangeFirstRunStatus();
        /// <summary>
        /// Window handles cross as nint, a pointer-sized integer, so the native side receives the
        /// raw handle value.
        /// </summary>
        void SetEditorWnd(nint mainWindowHandle);
        void MainWindowDeactivated();
        void PreferencesUpdated();
        /// <summary>
        /// Takes a message id and two parameters as uint, the shape of a Windows message with its
        /// wParam and lParam.
        /// </summary>
        void SendTextEditingCommandMsg(uint msg, uint wParam, uint lParam);
        /// <summary>
        /// The zoom-pan preview window is created for host hwndHost at width by height, then
        /// fetched as nint, resized, shown and hidden through the calls that follow.
        /// </summary>
        void CreateZoomPanPreviewWndObject(nint hwndHost, int width, int height);
        nint GetZoomPanPreviewWndObject();
        void ResizeZoomPanPreviewWndObject(int newWidth, int newHeight);
        void ToggleMaintainAspectRatio(bool isChecked);
        void ShowZoomWnd();
        void HideZoomWnd();
        void SetZoomScaleValue(int nScale, bool draggingSlider);
        /// <summary>
        /// PrepareForProjectLoad, NewProject and OpenProject report their outcome as bool, while
        /// every save call below returns Project.SaveProjectStatus instead.
        /// </summary>
        bool PrepareForProjectLoad(string filePath);
        bool IsSavedProject();
        bool IsStandaloneProject();
        bool NewProject();
        bool OpenProject(string filePath);
        Project.SaveProjectStatus SaveProject();
        Project.SaveProjectStatus SaveProjectAs();
        Project.SaveProjectStatus SaveProject(string filePath);
        /// <summary>
        /// Besides the target path, takes shouldIncludeAllMedia and a string-to-string dictionary
        /// that maps file names to modified file names for the saved copy.
        /// </summary>
        Project.SaveProjectStatus SaveProjectForZipping(string projectFilePath, bool shouldIncludeAllMedia, Dictionary<string, string> fileToModifiedFileNames);
        bool VerifyOpeningNewProject();
        List<string> GetRecentProjects();
        List<string> GetRecentRecordings();
        bool UpdateRecentRecording(string strPath);
        string OpenBrowseForFolder(nint handle, string browseFolder);
        void LoadConfig();
        void AddProjectMetaData(string id, string value);
        string ReadProjectMetaData(string id);
        string GetProjectAsString();
        void EditingDimensions();
        void ShowMobileConnectDialog();

        /// <summary>
        /// Each Can method takes the same arguments as the move or speed action it pairs with, so a
        /// caller checks with identical input, for example CanMoveToMarker(true, false) before
        /// MoveToMarker(true, false).
        /// </summary>
        void MoveToMarker(bool forward, bool selectRange);
        bool CanMoveToMarker(bool forward, bool selectRange);
        void MoveToQuiz(bool forward, bool selectRange);
        bool CanMoveToQuiz(bool forward, bool selectRange);
        void MoveToAnimation(bool forward);
        bool CanMoveToAnimation(bool forward);
        void SetCanvasMode(Preview.CanvasEditingMode canvasEditingMode);
        void EnablePlayerView(bool enable);
        void FocusPlayerView();
        bool OnClosing();
        void CleanUp();

        /// <summary>
        /// Every event uses EventHandler&lt;T&gt;; those typed with plain EventArgs, such as
        /// ZoomToFit and CancelDownloadsInProgress, carry no data beyond the sender.
        /// </summary>
        event EventHandler<EventArgs> OpenProperties;
        event EventHandler<Animations.ZoomTabUpdateEventArgs> UpdateZoomTab;
        event EventHandler<EventArgs> ZoomToFit;
        event EventHandler<EventArgs> PopupClose;
        event EventHandler<Canvas.ForceLostFocusEventArgs> ForceLostFocus;
        event EventHandler<Progress.ProgressUpdateEventArgs> NoiseRemovalProgressUpdate;
        event EventHandler<EventArgs> BringWindowToFront;
        event EventHandler<Project.DropFilesFromExplorerEventArgs> DropFilesFromExplorer;
        event EventHandler<AssetService.DropFromAssetServiceEventArgs> DropFromAssetService;
        event EventHandler<AssetLibrary.DropFromTeamAssetEventArgs> DropFromTeamAsset;
        event EventHandler<Project.IsValidImportMediaEventArgs> IsValidImportMedia;
        event EventHandler<Animations.IsEditAllAnimationsEnabledEventArgs> IsEditAllAnimationsEnabled;
        event EventHandler<Project.ProjectFileNameChangedEventArgs> ProjectFileNameChanged;
        event EventHandler<ErrorHandling.ShowMessageBoxEventArgs> ShowMessageBox;
        event EventHandler<ShowCanvasContextMenuEventArgs> ShowCanvasContextMenu;
        event EventHandler<ShowPreviewReplaceOperationContextMenuEventArgs> ShowPreviewReplaceOperationContextMenu;
        event EventHandler<Canvas.ShowTextEditingContextMenuEventArgs> ShowTextEditingContextMenu;
        event EventHandler<Timeline.ShowQuizPreviewWndEventArgs> ShowQuizPreviewWnd;
        event EventHandler<ErrorHandling.NativeErrorEventArgs> NativeError;
        event EventHandler<Project.FindMissingFileEventArgs> FindMissingFile;
        event EventHandler<Theming.GetSerializedThemeEventArgs> GetSerializedTheme;
        event EventHandler<Annotations.AnnotationPresetCreatedEventArgs> AnnotationPresetCreated;
        event EventHandler<Effects.EffectPresetCreatedEventArgs> EffectPresetCreated;
        event EventHandler<Project.ModifiedEventArgs> ModifiedProject;
        event EventHandler<Media.DragDataEventArgs> DeserializeDragData;
        event EventHandler<EventArgs> RecentProjectsUpdated;

        event EventHandler<PathEdit.PathEditingModeChangedEventArgs> CursorPathEditingModeChanged;
        event EventHandler<PathEdit.PathEditingModeChangedEventArgs> MediaPathEditingModeChanged;
        event EventHandler<Project.PromptSaveCloudStorageLocationEventArgs> PromptSaveCloudStorage;
        event EventHandler<Project.AreDownloadsInProgressEventArgs> AreDownloadsInProgress;
        event EventHandler<EventArgs> CancelDownloadsInProgress;
        event EventHandler<Project.PromptAssetServiceDownloadsInProgressEventArgs> PromptAssetServiceDownloadsInProgress;
        event EventHandler<Canvas.InvalidCacheRangeEventArgs> InvalidCacheRangesUpdated;
        event EventHandler<Dialog.DialogEventArgs> ShowDialog;

        bool IsEditingText();
        void StopTextEditing();
        /// <summary>
        /// Drags are declared as Started/Finished pairs for media, assets, effects and animations;
        /// each Finished takes dropped, and the media and asset ones also take isReplacingMedia.
        /// </summary>
        void MediaDragStarted();
        void MediaDragFinished(bool dropped, bool isReplacingMedia);

        void AssetDragStarted();
        void AssetDragFinished(bool dropped, bool isReplacingMedia);

        void EffectDragStarted(string effectModelName, string effectFilePath);
        void EffectDragFinished(bool dropped, string effectModelName);

        void AnimationDragStarted();
        void AnimationDragFinished(bool dropped);

        void DropFromExplorerToLibrary(List<string> filePaths, string destinationName);

        void GenerateKeystrokes();

        void CancelNoiseProfileGeneration();

        void ToggleAllowMobileSharing(bool allow);
        bool GetMobileSharingIsAllowed();
        bool GetMobileSharingIsEnabled();
        string GetMobileSharingServerStatus();

        void OpenTechSupport();
        /// <summary>
        /// interestType is a GFInterestType combination built from the bit values declared at the
        /// end of this file.
        /// </summary>
        void GenGoldenFrameWithInterestType(GFInterestType interestType, bool useProjectDimensions);
        void ShowDrawSteps();
        void ShowFPSOverlay(bool show);
        bool IsShowingFPSOverlay();
        void OpenAutoSaveFolder();
        void PreviewQuiz();
        void AddExportedFrame();
        void BlockifyText();
        event EventHandler<Timeline.PlaybackSpeedEventArgs> PlaybackSpeedChanged;

        List<string> GetUnmanagedFontFamilies();
        List<string> GetGPUNamesSortedByPerformance();
        void ExtractToDirectory(string source, string destination);

        void PreviewContextMenuItemSelected(PreviewContextMenuItemID item);
        void PreviewReplace(PreviewReplaceOption replaceOption);
        void PreviewReplaceOperationContextMenuClosed();

        Annotations.CalloutType GetAnnotationTypeFromPath(string filePath);
        Effects.EffectData GetEffectDataFromEffectFilePath(string path);
        Effects.EffectData GetEffectDataFromDynamicCaptionFilePath(string filePath);
        void MakeDefaultEffect(string filePath, string effectName, string displayName);
        void MakeDefaultFilter(string filePath, string displayName, string colorLutName);
        void MakeDefaultDynamicCaption(string filePath, string captionName, string displayName);
        void ChangeEffectDisplayName(string filePath, string displayName);
        void ChangeDynamicCaptionDisplayName(string filePath, string displayName);

        bool IsEditingProjectBasedOnTemplate();
        /// <summary>
        /// The access token comes as a Func&lt;string&gt; rather than a string, so the callee can
        /// ask for a value each time it needs one.
        /// </summary>
        void SetAIContentLabelingSettings(AIContentLabelingPolicy aIContentLabelingPolicy, string contentCredentialsServiceBaseUrl, Func<string> accessTokenProviderFunc);

        string LanguageCodeToLanguageTag(string languageCode);

        bool CanModifyReversePlaybackSpeed(bool scaleModifierDown);
        void ModifyReversePlaybackSpeed(bool scaleModifierDown);
        void PausePlayback();
        bool CanModifyForwardPlaybackSpeed(bool scaleModifierDown);
        void ModifyForwardPlaybackSpeed(bool scaleModifierDown);

        // For testing
        TimeSpan GetDurationForProject(string projectFile);
        /// <summary>
        /// Returns the project thumbnail as a base64-encoded PNG held in a string rather than as
        /// bytes or an image.
        /// </summary>
        string GetThumbnail_base64encodedPNGForProject(string projectFile);
        void TestUTF8();
        void RunPerformanceTest();
        bool CanProduceTimeline();
        bool CanProduceSelection();
        void ExportAudio();
        void ExportFrame();
        bool TimelineHasAudio();
    };

/// <summary>
/// Two yes/no queries that IEditorInterop inherits, so editor callers can check command
/// availability and unsaved state on one object.
/// </summary>
public interface IEditorState
{
    bool CanEditorExecuteCommand();
    bool NeedToSaveCurrentProject();
}

    /// <summary>
    /// Returned by GetDebugDialogProviderGate; DisplayDialog takes no arguments.
    /// </summary>
    public interface INativeErrorMessageDisplayerManaged
    {
        void DisplayDialog();
    }

    /// <summary>
    /// CreateEditorMaster returns a pointer-sized nint instead of a managed object.
    /// </summary>
    public interface IEditorMasterFactory
    {
        nint CreateEditorMaster();
    }

    public interface INativeStartupChecker
    {
        bool DoNativeStartupChecks();
    }

    /// <summary>
    /// IsReady is get-only; IAssetLibraryGate extends this interface, so its users can test
    /// readiness first.
    /// </summary>
    public interface IUncertain
    {
        bool IsReady { get; }
    }

    /// <summary>
    /// HasZipSlip tests a zip file by path for zip slip, the well-known case of entry paths that
    /// resolve outside the extraction folder.
    /// </summary>
    public interface IZipFileInspector
    {
        bool HasZipSlip(string zipFilePath);
    }

/// <summary>
/// IEditorInterop inherits this interface; scripts go in as text, results come back as a string,
/// and CloseLuaEnvironment ends the environment.
/// </summary>
public interface ILuaScriptExecutor
{
    string ExecuteLuaScript(string scriptText);
    void CloseLuaEnvironment();
}

    /// <summary>
    /// No explicit values, so None is 0 and AssetService is 13.
    /// </summary>
    public enum ToolMode
    {
        None,
        MediaBin,
        Favorites,
        Library,
        Callouts,
        VisualEffects,
        AudioEffects,
        Transitions,
        CursorEffects,
        Animation,
        VoiceNarration,
        Captions,
        Behaviors,
        AssetService
    }

    /// <summary>
    /// Used by IEditorInterop.PreviewReplace; RippleReplace is 0 as in ReplaceMediaOptions, but
    /// Replace takes 1 here, so ReplaceFromStart is 2 here and 1 there; convert between the two by
    /// name, not by number.
    /// </summary>
    public enum PreviewReplaceOption
    {
        RippleReplace,
        Replace,
        ReplaceFromStart,
        ReplaceFromEnd,
        ReplaceWithClipSpeed
    }
    
    /// <summary>
    /// Passed to IAssetLibraryGate.ReplaceSelectedMediaOnTimeline; SingleReplace comes last where
    /// PreviewReplaceOption has Replace second, so ReplaceWithClipSpeed is 3 here and 4 there.
    /// </summary>
    public enum ReplaceMediaOptions
    {
        RippleReplace,
        ReplaceFromStart,
        ReplaceFromEnd,
        ReplaceWithClipSpeed,
        SingleReplace
    }

    /// <summary>
    /// Passed to PreviewContextMenuItemSelected; numbered 0 for AddPoint through 8 for
    /// AddMediaPath.
    /// </summary>
    public enum PreviewContextMenuItemID
    {
        AddPoint,
        DeletePoint,
        AddPath,
        CenterAnchor,
        RemoveRulerGuide,
        RemoveAllRulerGuides,
        AddMediaPathPoint,
        DeleteMediaPathPoint,
        AddMediaPath
    }

    /// <summary>
    /// Single bits from 0x1 to 0x40 combine with | into interest sets for
    /// GenGoldenFrameWithInterestType; testing for one interest needs a bitwise AND, since a
    /// combined value matches no single member.
    /// </summary>
    public enum GFInterestType : int
    {
        None = 0x0,
        MediaStartInterest = 0x1,
        MediaNearStartInterest = 0x2,
        MediaMiddleInterest = 0x4,
        MediaNearEndInterest = 0x8,
        /// <summary>
        /// 1|2|4|8 gives 0xF, so all four media positions are set and nothing else.
        /// </summary>
        AllMediaInterest = MediaStartInterest | MediaNearStartInterest | MediaMiddleInterest | MediaNearEndInterest,
        AnimationInterest = 0x10,
        TransitionInterest = 0x20,
        /// <summary>
        /// 0x2|0x10|0x20 gives 0x32: near-start media plus animations and transitions, without
        /// media start, middle, near-end or markers.
        /// </summary>
        DefaultInterest = MediaNearStartInterest | AnimationInterest | TransitionInterest,
        MarkerInterest = 0x40,
        /// <summary>
        /// 0xF|0x10|0x20|0x40 gives 0x7F, every bit defined above; None at 0 means no interest.
        /// </summary>
        AllInterest = AllMediaInterest | AnimationInterest | TransitionInterest | MarkerInterest
    }
}
