namespace InteropDependencies.Registry
{
    /// <summary>
    /// The values are implicit and counted from 0, so inserting an option in the middle shifts
    /// every later value and breaks the match with native code. Add new options at the end.
    /// </summary>
    public enum NativeConfigType
    {
        // AlterTracks
        SnapToMediaEdge = 0,
        SnapToPlayhead,
        SnapToAnimationEdge,
        SnapToMarkers,
        SnapToQuizzes,

        // CanvasDisplayProperties
        CanvasSnapping,

        // Playhead
        PlayheadSnapping,

        // RenderConfig
        ApplyGPUScalingEffect,
        UseGPUDecoding,
        GPUName,
        CSRenderLibRenderer,
        UseGPUForWPF,
        UseMFEncoding,

        // ProjectRecovery
        ProjectRecoveryEnabled,
        ProjectRecoveryDuration,

        // ProjectDimensions
        ProjectDimensionType,
        ProjectDimensionWidth,
        ProjectDimensionHeight,

        // SmartAttributes
        AutoApplySmartFocus,
        AutoApplySmoothCursor,
        EnableAutoStitch,

        // UsageCollection
        SendUsageData,

        // TransitionTimeline
        TransitionFullOverlap,

        // Temp data store
        TempDataStoreDirectory,

        // Media Defaults
        TransitionDuration,
        ImageDuration,
        CalloutDuration,
        AnimationDuration,
        ProductionPreviewDuration,
        CaptionsDuration,
        PlaceholderDuration,

        // Tips dialog
        ShowAllTips,

        // PowerPoint
        PowerPointPromptAfterRecording,
        PowerPointSlideNotesImportChoice,

        // Camtasia Studio For Android
        MobileSharingConnectionName,
        MobileSharingTempDirectory,

        // Project Frame Rate
        ProjectFrameRate,

        // MRU file list
        MRUProjectsList,

        // Frame Rate Preference
        FrameRatePreference,

        // Target Loudness Preference
        TargetLoudnessPreference,

        // Apply Normalization Preference
        ApplyNormalizationPreference,

        // MRU file list offer project open as temporary file archive
        ZipProjectMRUlist,

        // Timeline Animations Interpolator
        Interpolator,

        // Tool Mode
        ToolMode,

        // Cursor Smoothing
        CursorScale,
        StepCaptureCursorScale,
        CanvasControlSize,
        ShowTimelineCursorIndicators,

        /// <summary>
        /// Proxy cache settings: automatic deletion, maximum cache size and automatic proxy
        /// creation rules.
        /// </summary>
        ShouldAutoDeleteProxyFiles,
        MaxProxyCacheSize,
        ShouldAutoProxyFilesForCloudStorage,
        ShouldAutoProxyFilesForOtherPerformance,

        /// <summary>
        /// Transcription permission and whether to show the disclosure dialog.
        /// </summary>
        AllowWhisperTranscription,
        ShowWhisperDisclosureDialog,

        ShowOnboardingTips,
        ShowEditInSnagitDialog,

        CursorElevation,

        ShouldEnableAgenticWorkflows,
    };
}
