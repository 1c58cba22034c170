using CamtasiaGeneration.Analytics;
using System.Collections.Generic;
using InteropDependencies.Animations;
using InteropDependencies.Annotations;
using InteropDependencies.Effects;

namespace InteropDependencies.Analytics
{
    public interface IAnalyticsGate
    {
        // Initializes ObsaDexId based on new userId
        void UpdateObsaDexId(string obsaDexId);

        // Processes all the current cached analytical events and updates the event status file with any new tracked events
        void Sync();

        // Trackers
        void Track(AnalyticsCategoryTypes analyticsCategory, AnalyticsEventTypes analyticsEvent);
        /// <summary>
        /// This overload takes free-form event text where the other overload uses the fixed event
        /// enum.
        /// </summary>
        void Track(AnalyticsCategoryTypes analyticsCategory, string analyticsEventText);
        void TrackWithValue(AnalyticsCategoryTypes analyticsCategory, AnalyticsEventTypes analyticsEvent, double value);
        void TrackWithCustomValue(AnalyticsCategoryTypes analyticsCategory, AnalyticsEventTypes analyticsEvent, Dictionary<string, string> values);
        void TrackWithStringValue(AnalyticsCategoryTypes analyticsCategory, AnalyticsEventTypes analyticsEvent, string value);
        void TrackAddedEffect(string effectModelName);
        void TrackAddedAnimation(CannedAnimationType cannedAnimationType);
        void TrackAddedAnnotation(CalloutType calloutType);
        void TrackAddedMediaToTimeline(IEnumerable<ObjectId> addedMedia);

        void SetCustomProperty(CustomEventIndex customPropertyIndex, string value);

        // Track Done 
        void TrackImportedMedia(IEnumerable<string> files, ImportOrigin importOrigin, ImportSource importSource); // used in import post processing native code and temp import scenarios
        void TrackMediaExported(string filePath, ExportSettings exportSettings);

        /// <summary>
        /// Only one listener is held; setting a new one replaces the old, and
        /// ClearAnalyticsEventListener removes it.
        /// </summary>
        void SetAnalyticsEventListener(IAnalyticsEventListener listener);
        void ClearAnalyticsEventListener();
    }

    public interface IAnalyticsEventListener
    {
        void OnTrackedEvent(string category, string eventName);
        void OnTrackedEventWithNumericValue(string category, string eventName, double value);
        void OnTrackedEventWithTextValue(string category, string eventName, string value);
        /// <summary>
        /// Values come as a read-only dictionary, so a listener cannot change the tracked data.
        /// </summary>
        void OnTrackedEventWithCustomValue(string category, string eventName, IReadOnlyDictionary<string, string> values);
    }

    public enum ImportOrigin
    {
        DragAndDropCanvas,
        DragAndDropEditor,
        DragAndDropTimeline,
        DragAndDropMediaBin,
        CommandLine, // This is used when importing on startup when a media file provided-
                     // e.g. when user clicks an mp4 within non-camtasia folder, or double-clicks an mp4 for camtasia to open
        SourceBinImportButton,
        SourceBinRightClick,  // only in source bin
        SourceBinDoubleClick, // only in source bin
        MainMenu,
        Shortcut,
        RecentRecording,
        MobileConnect,
        RevBridge,
        ZoomPlugin,
        Audiate,
        Paste
    }

    public enum ImportSource
    {
        Local,
        Recorder,
        CamtasiaWeb,
        Snagit,
        Audiate,
        MobileConnect,
        Zoom
    }

    public enum ProductionRange
    {
        FullTimeline,
        PartialTimeline,
    }

    public enum ExportOrigin
    {
        Batch,
        Rev,
        MainMenu,
        ContextMenu,
        ExportButton,
    }

    public enum Destination
    {
        Local,
        Youtube,
        Screencast,
    }

    /// <summary>
    /// The numeric values are explicit and may be shared with the native side, so keep existing
    /// numbers unchanged.
    /// </summary>
    public enum CustomEventIndex
    {
        None = 0,
        CUSTOM_PROPERTY_GPUNAME = 1,
        CUSTOM_PROPERTY_OBSADEXID = 2,
        CUSTOM_PROPERTY_SURVEY_FIRST_ANSWER = 3,
        CUSTOM_PROPERTY_SURVEY_SECOND_ANSWER = 4,
        CUSTOM_PROPERTY_SUBSCRIPTION_PLAN = 5,
    }
}
