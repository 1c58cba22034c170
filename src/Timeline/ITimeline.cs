using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using InteropDependencies.Animations;
using InteropDependencies.Captions;
using InteropDependencies.Effects;
using InteropDependencies.QuickProperties;
using InteropDependencies.PlaceholderMedia;
using InteropDependencies.Transitions;
using InteropDependencies.DynamicCaption;
using InteropDependencies.PathEdit;
using InteropDependencies.CursorClick;

namespace InteropDependencies.Timeline;

/// <summary>
/// None is zero, so a default-initialised value means no matte is applied.
/// </summary>
public enum MatteModes
{
    None = 0,
    Alpha,
    AlphaInvert,
    Luminosity,
    LuminosityInvert
}

/// <summary>
/// Contract for the native timeline engine: playhead, editing, drag sessions, markers, quizzes,
/// effects and the events raised back to the interface.
/// </summary>
public interface ITimeline : IUncertain
{
    #region 'Set' methods

    /// <summary>
    /// Register the callback to be issued when something goes seriously wrong.
    /// This provides a way to get diagnostics after the fact
    /// </summary>
    /// <param name="reporter">Pointer to unmanaged IErrorReporter</param>
    void SetReporter(IntPtr reporter);

    /// <summary>
    /// Resets the timeline object, wiping all data from this object.
    /// </summary>
    void ResetTimeline();

    /// <summary>
    /// Sets the globaltime the playhead is on.
    /// </summary>
    void SetPlayheadTime(Int64 time);

    /// <summary>
    /// Check this before SplitAtPlayheadPosition so the command can be disabled when no media
    /// crosses the playhead.
    /// </summary>
    bool CanSplitAtPlayheadPosition();
    /// <summary>
    /// Splits all medias that cross the playhead.
    /// 
    /// If there are selected medias, splits all selected medias at the playhead
    /// If there are no selected medias, splits all medias 
    /// The split media is selected afterwards
    /// </summary>
    void SplitAtPlayheadPosition();

    /// <summary>
    /// Splits all medias that cross the playhead, ignoring track locks.
    /// </summary>
    bool CanSplitAllAtPlayheadPosition();
    /// <summary>
    /// Unlike SplitAtPlayheadPosition, this split ignores track locks.
    /// </summary>
    void SplitAllAtPlayheadPosition();

    #endregion

    #region Copy and Paste Methods

    /// <summary>
    /// Indicates whether the CutAtPlayheadPosition or CopyAtPlayheadPosition
    /// method can be called.
    /// 
    /// Returns true if 
    ///      a media is selected
    /// Returns false otherwise
    /// </summary>
    bool CanCutAtPlayheadPosition();

    /// <summary>
    /// Copies the Selected Medias so that they can be pasted somewhere else
    /// in the same timeline.   Immediately removes the medias (and everything they
    /// contain), and snaps back to fill any gaps
    /// </summary>
    void CutAtPlayheadPosition();

    /// <summary>
    /// Acts on the current media selection.
    /// </summary>
    void DuplicateMedia();

    /// <summary>
    /// Indicates whether the CutAtPlayheadPosition or CopyAtPlayheadPosition
    /// method can be called.
    /// 
    /// Returns true if 
    ///      a media is selected and does not reference any externally imported properties
    /// Returns false otherwise
    /// </summary>
    bool CanCopyAtPlayheadPosition();

    /// <summary>
    /// Copies the Selected Medias so that they can be pasted somewhere else
    /// in the same timeline.  This method has no immediate affect on the timeline
    /// </summary>
    void CopyAtPlayheadPosition();

    /// <summary>
    /// Indicates whether the PasteAtPlayheadPosition method can be called.
    /// 
    /// Returns true if
    ///      there is valid paste data existing from a prior call to CutAtPlayheadPosition
    ///      and the current track at the current playhead has a big enough gap to paste into
    /// Returns false otherwise
    /// </summary> 
    bool CanPaste();

    /// <summary>
    /// Pastes the onto the playhead position on the current track.
    /// </summary>
    void PasteAtPlayheadPosition();

    /// <summary>
    /// Performs no edit of its own; it only checks the project state.
    /// </summary>
    void VerifyProject();
    /// <summary>
    /// The overloads differ only in which values they fix; the longest one places the placeholder
    /// on a given track at a given start time.
    /// </summary>
    CreatedObjectIds AddPlaceholder(string name, string identifier, double durationInSeconds);
    CreatedObjectIds AddPlaceholder(string name, string identifier, double durationInSeconds, Size dimensions);
    /// <summary>
    /// startTime is a global timeline time, in the same units as SetPlayheadTime.
    /// </summary>
    CreatedObjectIds AddPlaceholder(string name, string identifier, double durationInSeconds, Size dimensions,
        ObjectId trackId, long startTime);
    /// <summary>
    /// Each Can method pairs with the call after it and is meant to gate that call, so a disabled
    /// command is never invoked.
    /// </summary>
    bool CanCopyEffects();
    void CopyEffects();
    bool CanPasteEffects();
    /// <summary>
    /// Returns the ids of the effects that were actually pasted, which may be fewer than were
    /// copied.
    /// </summary>
    List<ObjectId> PasteEffects();
    bool CanCopyVisualProperties();
    void CopyVisualProperties();
    bool CanPasteVisualProperties();
    void PasteVisualProperties();
    /// <summary>
    /// Width and height are passed by ref and filled in; use them only when the result is true.
    /// </summary>
    bool GetCurrentDimensions(ref int width, ref int height);

    #endregion

    #region Drag Methods

    /// <summary>
    /// Starts the drag on the Timeline.  Verifies that a drag can happen with the
    /// passed in mediaId, locks the timeline, and perform other tasks that must
    /// be done to setup for a drag.
    /// </summary>
    /// <param name="mediaId">Id of the media being used to start the drag</param>
    /// <returns>true if a drag can begin, false otherwise</returns>
    bool StartDrag(ObjectId mediaId);

    /// <summary>
    /// Updates a drag on the Timeline.  Verifies certain conditions are met, like
    /// if we can drag to the specified track, it's in the right state, and provides
    /// visual feedback to the user of where the drag will occur.
    /// </summary>
    /// <param name="currentTrackId">The trackId the especified media would be dropped on</param>
    /// <param name="time">The current global time to snap the media to.</param>
    void UpdateDrag(ObjectId currentTrackId, Int64 time);

    /// <summary>
    /// Updates a ripple insert drag from another tab into this tab.  Verifies certain conditions are met, like
    /// if we can drag to the specified track, it's in the right state, and provides
    /// visual feedback to the user of where the drag will occur.
    /// </summary>
    /// <param name="currentTrackId">The trackId the especified media would be dropped on</param>
    /// <param name="time">The current global time to snap the media to.</param>
    void RippleInsertUpdateDrag(ObjectId currentTrackId, Int64 time);

    /// <summary>
    /// Add's temporary tracks to the timeline so the user has a place to drop
    /// the selected media onto.  This method should be called any time the user
    /// can immediately drop the media onto a track above or below all tracks that
    /// already exist for the given media
    /// </summary>
    void AddTemporaryTracksForDrag();

    /// <summary>
    /// Marks the specified track(s) as temporary for the current drag.
    /// This method should be use if AddTemporaryTracksForDrag already added the tracks
    /// and we need to make them permanent
    /// </summary>
    void MarkTracksAsTemporary(IEnumerable<ObjectId> trackIds);
    /// <summary>
    /// This event MUST be called after a drag on the timeline.  It unlocks the timeline,
    /// and calls any other methods that need to be performed just after a drag is finished.
    /// </summary>
    void EndDrag();

    /// <summary>
    /// Called when a drag is on the command timeline that has a transition associated with
    /// it.  Determine if the transition should "move" to the insert point.  Only valid for
    /// left edge and spanning transitions
    /// </summary>
    /// <param name="mediaIdWithTransition">The MediaId where the transition is now at</param>
    /// <param name="transitionId">The transition that is being dragged</param>
    /// <param name="insertAtBeginning">If true we'll insert on the left side</param>
    /// <returns>true if the media was actually changed, false otherwise</returns>
    bool UpdateTransitionDragToTimeline(ObjectId mediaIdWithTransition, ObjectId transitionId, bool insertAtBeginning);

    /// <summary>
    /// Takes the id of a single media, so it applies Smart Focus to one dropped item rather than to
    /// the whole selection.
    /// </summary>
    void ApplySmartFocusDragDrop(ObjectId mediaId);

    /// <summary>
    /// Opens a marker drag; each MarkerDragOnTimeline or MarkerDragOnMedia call must come after it
    /// and before EndMarkerDrag.
    /// </summary>
    void StartMarkerDrag();

    /// <summary>
    /// Signifies we are dragging a Marker Parameter
    /// </summary>
    /// <param name="markerId"> Id of Marker Parameter being dragged to newTime</param>
    /// <param name="newTime"> Time the Marker Parameter is being dragged to</param>
    void MarkerDragOnTimeline(ObjectId markerId, Int64 newTime);

    /// <summary>
    /// Signifies we are dragging a Marker Parameter on a media
    /// </summary>
    /// <param name="mediaId"> Id of Media on which Marker Parameter belongs</param> 
    /// <param name="markerId"> Id of Marker Parameter being dragged to newTime</param>
    /// <param name="newTime"> Time the Marker Parameter is being dragged to</param>
    void MarkerDragOnMedia(ObjectId mediaId, ObjectId markerId, Int64 newTime);

    /// <summary>
    /// Closes the drag opened by StartMarkerDrag, so it must be called even when the drag is
    /// abandoned.
    /// </summary>
    void EndMarkerDrag();

    /// <summary>
    /// Call this after BeginDrag and before any calls to GetDragSnapPointsAtTime.
    /// Clears out any pre-existing snap drag context, and prepares the new one
    /// (based on the ContextType)
    /// </summary>
    /// <param name="context">Object that specifies the type of data that needs context</param>
    /// <param name="snapRadius">The snap radius specified in time amout</param>
    void PrepareForSnapping(SnapDragContext context, long snapRadius);

    /// <summary>
    /// Allows the caller to get snap points suitable for the context of the current
    /// drag action based on the passed in global time. If the selected snap behavior is
    /// not set to Auto or disabled this won't return any snap points
    /// </summary>
    /// <param name="time">Global time where we're looking for snap points</param>
    /// <param name="invertSnapBehavior">Whether or not to invert the selected snap behavior</param>
    IEnumerable<SnapContext> GetDragSnapPointsAtTime(long time, bool invertSnapBehavior);

    /// <summary>
    /// If a drag is on the command timeline is in progress, this method will return all snappable
    /// locations for the medias that are currently selected.  
    /// 
    /// If the selected snap behavior for snapping is not set to Auto or disabled this won't return any snap points
    /// 
    /// If there are no medias selected, an empty list is returned.
    /// </summary>
    /// <param name="invertSnapBehavior">Whether or not to invert the selected snap behavior</param>
    IEnumerable<SnapContext> GetDragSnapPointsOnSelectedMedia(bool invertSnapBehavior);

    /// <summary>
    /// If a drag is on the command timeline is in progress, this method will return all snappable
    /// locations for the animations that are currently selected.  
    /// 
    /// If the selected snap behavior for snapping is not set to Auto or disabled this won't return any snap points
    /// 
    /// If there are no medias selected, an empty list is returned.
    /// </summary>
    /// <param name="invertSnapBehavior">Whether or not to invert the selected snap behavior</param>
    IEnumerable<SnapContext> GetDragSnapPointsOnDraggingAnimations(bool invertSnapBehavior);

    /// <summary>
    /// Signifies the data being dragged around has been ended by MovePlayhead,
    /// MarkerDragOnMedia, or any type of snap drag. 
    /// </summary>
    void DragFinished();

    /// <summary>
    /// Signifies we are in the process of dragging the playhead. Should record the MovePlayheadContext
    /// in order to deliver accurate tick marker locations, should the user hit undo.
    /// </summary>
    /// <param name="mpContext"> Context describing which type of drag we are in</param>
    void MovePlayhead(MovePlayheadContext mpContext);

    /// <summary>
    /// Add markers & alert clients
    /// </summary>
    void AddMarkerToTimeline(Int64 time);

    /// <summary>
    /// Remove marker & alert clients that it was removed
    /// </summary>
    void RemoveMarkerFromTimeline(ObjectId markerId);

    /// <summary>
    /// Add marker to media & alert clients
    /// </summary>
    void AddMarkerToMedia(ObjectId mediaId, Int64 time);

    /// <summary>
    /// Remove marker from media & alert clients
    /// </summary>
    void RemoveMarkerFromMedia(ObjectId mediaId, ObjectId markerId);

    /// <summary>
    /// Removes a set of markers
    /// </summary>
    void RemoveMarkers(IEnumerable<ObjectId> markerIds);

    /// <summary>
    /// Remove all markers from media on selected medias & alert clients
    /// </summary>
    void RemoveAllMarkersFromSelectedMedia();

    /// <summary>
    /// Removes all transitions that are on the selected media.
    /// </summary>
    void RemoveAllTransitionsOnSelectedMedia();

    /// <summary>
    /// Quizzes mirror the marker API: one set of methods for the timeline and one for a media.
    /// </summary>
    void AddQuizToTimeline(Int64 time);

    /// <summary>
    /// The quiz id alone identifies a timeline quiz; a quiz on a media is removed through
    /// RemoveQuizFromMedia with its media id.
    /// </summary>
    void RemoveQuizFromTimeline(ObjectId quizId);

    /// <summary>
    /// time is a global timeline time even when the quiz is attached to a media.
    /// </summary>
    void AddQuizToMedia(ObjectId mediaId, Int64 time);
    /// <summary>
    /// Check CanAddQuizToSelectedMedia first, since it is false when no media is selected.
    /// </summary>
    void AddQuizToSelectedMedia();

    /// <summary>
    /// Indicates whether the AddQuizToSelectedMedia method can be called.
    /// 
    /// Returns true if
    ///      a media is selected
    /// </summary>
    bool CanAddQuizToSelectedMedia();

    /// <summary>
    /// Remove quiz from media & alert clients
    /// </summary>
    void RemoveQuizFromMedia(ObjectId mediaId, ObjectId quizId);

    /// <summary>
    /// Signifies we are starting drag for the Quiz Parameter
    /// </summary>
    /// <param name="quizId"> Id of Quiz Parameter being dragged</param>
    void StartQuizDragOnTimeline(ObjectId quizId);

    /// <summary>
    /// Signifies we are dragging a Quiz Parameter
    /// </summary>
    /// <param name="quizId"> Id of Quiz Parameter being dragged to newTime</param>
    /// <param name="newTime"> Time the Quiz Parameter is being dragged to</param>
    void QuizDragOnTimeline(ObjectId quizId, Int64 newTime);

    /// <summary>
    /// Signifies we are done with the Drag for quiz Parameter
    /// </summary>
    /// <param name="quizId"> Id of Quiz Parameter being dragged</param>
    void EndQuizDragOnTimeline(ObjectId quizId);

    /// <summary>
    /// Signifies we are starting drag for the Quiz Parameter
    /// </summary>
    /// <param name="mediaId"> Id of Media on which Quiz Parameter belongs</param>
    /// <param name="quizId"> Id of Quiz Parameter being dragged</param>
    void StartQuizDragOnMedia(ObjectId mediaId, ObjectId quizId);

    /// <summary>
    /// Signifies we are dragging a Quiz Parameter on a media
    /// </summary>
    /// <param name="mediaId"> Id of Media on which Quiz Parameter belongs</param> 
    /// <param name="quizId"> Id of Quiz Parameter being dragged to newTime</param>
    /// <param name="newTime"> Time the Quiz Parameter is being dragged to</param>
    void QuizDragOnMedia(ObjectId mediaId, ObjectId quizId, Int64 newTime);

    /// <summary>
    /// Signifies we are done with the Drag for Quiz Parameter
    /// </summary>
    /// <param name="mediaId"> Id of Media on which Quiz Parameter belongs</param>
    /// <param name="quizId"> Id of Quiz Parameter being dragged</param>
    void EndQuizDragOnMedia(ObjectId mediaId, ObjectId quizId);

    /// <summary>
    /// Also declared on ISelectionGate, so one type implementing both provides a single method for
    /// both.
    /// </summary>
    void RemoveAllQuizzesFromSelectedMedia();

    /// <summary>
    /// Removes a set of quizzes
    /// </summary>
    void RemoveQuizzes(IEnumerable<ObjectId> quizIds);
    /// <summary>
    /// mixerId chooses which mixer receives the callout.
    /// </summary>
    void AddCalloutToTimeline(ObjectId mixerId, string filePath, string typeName, string themeId);

    /// <summary>
    /// Uses whatever SetLastUsedCallout recorded, so set that first.
    /// </summary>
    void AddLastUsedCalloutToTimeline(ObjectId mixerId);

    /// <summary>
    /// Records the callout that AddLastUsedCalloutToTimeline adds later.
    /// </summary>
    void SetLastUsedCallout(string filePath, string fileType);

    /// <summary>
    /// Replaces the selected media on the timeline (i.e does what it says). 
    /// This is only valid when exactly one media is selected (or why bother).
    /// </summary>
    void ReplaceSelectedMediaOnTimelineWithCallout(string filePath, string typeName, string themeId);
    /// <summary>
    /// Like the callout replacement, this acts on the current selection; replaceMediaOption
    /// controls how the replacement is placed.
    /// </summary>
    void ReplaceSelectedMediaOnTimelineWithAsset(string replacementAssetName, ReplaceMediaOptions replaceMediaOption);
    /// <summary>
    /// The placeholder is chosen by name rather than by id.
    /// </summary>
    void ReplaceSelectedMediaOnTimelineWithPlaceholder(string replacementPlaceholderName);

    /// <summary>
    /// Replaces media on the timeline with a collection of replacement medias.
    /// </summary>
    /// <param name="mediaOnTrackId">The original media that will be replaced</param>
    /// <param name="replacementMediaIds">The new media ids that will be added</param>
    /// <param name="replaceMediaOptions">Options that determine how the media will be replaced</param>
    void ReplaceMediaOnTimeline(ObjectId mediaOnTrackId, IEnumerable<ObjectId> replacementMediaIds,
        ReplaceMediaOptions replaceMediaOptions);

    /// <summary>
    /// Finds existing media with the meta-data identifier and replaces each found media with the
    /// replacement file.
    /// </summary>
    /// <param name="metaDataIdentifier">The meta-data identifier.  For example "Captivate"</param>
    /// <param name="replacementFilePath">
    /// The file path of the FLVX that will be used as a replacement
    /// </param>
    void FindAndReplaceMediaWithFile(string metaDataIdentifier, string replacementFilePath);

    /// <summary>
    /// Sets the bypass flag on every selected effect at once.
    /// </summary>
    void SetSelectedEffectsBypassAttributeValues(bool isBypassed);

    /// <summary>
    /// Sets the bypass flag on every selected transition at once.
    /// </summary>
    void SetSelectedTransitionsBypassAttributeValues(bool isBypassed);

    /// <summary>
    /// Each EffectInfo names one effect to remove.
    /// </summary>
    void RemoveEffects(List<EffectInfo> effectInfoList);

    /// <summary>
    /// Removes by model name, so every effect with that name goes, not just the selected ones.
    /// </summary>
    void RemoveEffectsWithName(string effectModelName);

    /// <summary>
    /// Adds an effect to the selected medias on the timeline.  Returns a list of effectIds that
    /// were actually added
    /// </summary>
    List<ObjectId> AddEffectToSelectedMedia(string effectFilePath);
    /// <summary>
    /// Returns the ids of the clip speed effects that were actually added, as
    /// AddEffectToSelectedMedia does.
    /// </summary>
    List<ObjectId> AddClipSpeedToSelectedMedia();
    /// <summary>
    /// Check this before dropping an effect onto a media, since not every media accepts every
    /// effect.
    /// </summary>
    bool IsValidMediaForEffect(ObjectId mediaId, string effectModelName);

    /// <summary>
    /// Gives one entry per media that owns a selected effect.
    /// </summary>
    List<ObjectId> GetParentMediaOfAllSelectedEffects();

    /// <summary>
    /// Signifies that we are dragging an effect over a specified media
    /// </summary>
    /// <param name="mediaId"> Id of the Media being dragged over</param>
    /// <param name="effectFilePath"> Thumbnail Pathname of Effect being dragged</param>
    /// <param name="globalTime">Global time which maps to position on timeline of where the media being dragged currently is</param>
    void DragDropEffect_EnterMedia(ObjectId mediaId, string effectFilePath, Int64 globalTime);

    /// <summary>
    /// Signifies that we are dragging an effect over timeline
    /// </summary>
    /// <param name="newTime"> Global time which points to the new location on the timeline</param>
    void DragDropEffect_OverMedia(Int64 newTime);

    /// <summary>
    /// Signifies that we have let go of the effect, and it has been dropped on the media
    /// </summary>
    void DragDropEffect_Drop();

    /// <summary>
    /// Signifies that we are dragging the effect removing it from media
    /// </summary>
    void DragDropEffect_LeaveMedia();

    /// <summary>
    /// Unlike DragDropEffect_EnterMedia, the effect is named by model name and no time is passed.
    /// </summary>
    void DragDropAudioKeyframeEffect_EnterMedia(ObjectId mediaId, string effectModelName);

    /// <summary>
    /// Call when the dragged audio keyframe effect leaves the media without being dropped.
    /// </summary>
    void DragDropAudioKeyframeEffect_LeaveMedia();

    /// <summary>
    /// Takes the effect model name, not a file path.
    /// </summary>
    void AddAudioKeyframeEffectToSelectedMedia(string effectModelName);

    /// <summary>
    /// Takes the effect model name, like the two checks below.
    /// </summary>
    bool IsSupportedEffect(string effectModelName);

    /// <summary>
    /// These two checks split the effect model names that are known but not implemented into visual
    /// and audio sets.
    /// </summary>
    bool IsKnownUnimplementedVisualEffect(string effectModelName);
    bool IsKnownUnimplementedAudioEffect(string effectModelName);

    /// <summary>
    /// Collapses the selection to the playhead position
    /// </summary>
    void CollapseSelectionToPlayhead();

    /// <summary>
    /// Sets the starttime of the Selected Range to a specific time
    /// </summary>
    void SetSelectionStartTime(Int64 time);

    /// <summary>
    /// Sets the endTime of the selected range to a specific time
    /// </summary>
    void SetSelectionEndTime(Int64 time);

    /// <summary>
    /// Removes every media whose meta-data identifier matches, not only the selected ones.
    /// </summary>
    void FindAndRemoveMedia(string metaDataIdentifier);

    /// <summary>
    /// Takes an explicit list of ids, so it works without changing the selection.
    /// </summary>
    void RemoveMedia(IEnumerable<ObjectId> mediaIds);

    /// <summary>
    /// When ripple is true, later items move back to close the gap left by the removed ones.
    /// </summary>
    void RemoveSelectedItems(bool ripple);

    /// <summary>
    /// Determines if the playhead is currently positioned over a media
    /// </summary>
    /// <param name="includeStart">Whether or not return true if the playhead is at the start of a media</param>
    /// <param name="includeEnd">Whether or not return true if the playhead is at the end of a media</param>
    /// <returns>true on over the media, false otherwise</returns>
    bool IsPlayheadOverMedia(bool includeStart, bool includeEnd);

    /// <summary>
    /// Sets the playhead range to the start or end of the closest media to the playhead depending on the setStart parameter
    /// </summary>
    /// <param name="setStart">Whether to set start to the media start or media end</param>
    void SetPlayheadRangeToMediaStartOrEnd(bool setStart);

    /// <summary>
    /// The dictionary supplies default quick property names, one per QuickPropertyType, for the new
    /// group.
    /// </summary>
    void GroupSelectedItems(Dictionary<QuickPropertyType, string> defaultQuickPropertyNames);

    /// <summary>
    /// Reverses GroupSelectedItems for the groups in the selection.
    /// </summary>
    void UngroupSelectedItems();

    /// <summary>
    /// Both resize the selected groups, one to the canvas and one to the visible area;
    /// ResizeSelectedGroups takes an explicit size.
    /// </summary>
    void ResizeSelectedGroupsToCanvasSize();
    void ResizeSelectedGroupsToVisibleSize();

    /// <summary>
    /// The size is a WPF Size in the same units that GetSelectedGroupSize returns.
    /// </summary>
    void ResizeSelectedGroups(Size size);

    /// <summary>
    /// Meant for when IsGroupSelected is true.
    /// </summary>
    Size GetSelectedGroupSize();

    /// <summary>
    /// Check IsRevMediaSelected first, since this only has something to unpack when a rev media is
    /// selected.
    /// </summary>
    void UnpackSelectedRevMedia();

    /// <summary>
    /// Check CanStitchSelectedItems first; the stitch only makes sense when that returns true.
    /// </summary>
    void StitchSelectedItems();

    /// <summary>
    /// Gates StitchSelectedItems.
    /// </summary>
    bool CanStitchSelectedItems();

    /// <summary>
    /// Undo and Redo act on the engine's own command history, whose changes are reported by
    /// CommandHistoryChanged.
    /// </summary>
    void Undo();
    void Redo();

    /// <summary>
    /// Indicates whether the ApplySmartFocus method can be called.
    /// </summary>
    bool CanApplySmartFocus();

    /// <summary>
    /// Causes the timeline to add Smart Focus media as well as animations to the selected media.
    /// </summary>
    void ApplySmartFocus();

    /// <summary>
    /// Indicates whether the ApplySmartFocusToTimeline method can be called.
    /// </summary>
    bool CanApplySmartFocusToTimeline();

    /// <summary>
    /// Causes the timeline to add Smart Focus media as well as animations to all media.
    /// </summary>
    void ApplySmartFocusToTimeline();

    /// <summary>
    /// With usePlayheadSelection true, only the audio points inside the playhead selection count;
    /// pass the same flag to the removal.
    /// </summary>
    bool CanRemoveAllAudioPoints(bool usePlayheadSelection);

    /// <summary>
    /// Call only when CanRemoveAllAudioPoints returned true for the same flag.
    /// </summary>
    void RemoveAllAudioPoints(bool usePlayheadSelection);

    /// <summary>
    /// Gates SetVolume.
    /// </summary>
    bool CanAdjustVolume();

    /// <summary>
    /// volume is a double; its range is set by the engine.
    /// </summary>
    void SetVolume(double volume);

    /// <summary>
    /// Removes every animation on each selected media, not only the selected animations.
    /// </summary>
    void RemoveAllAnimationsOnSelectedMedia();

    /// <summary>
    /// Check CanUnlinkAnySelected first.
    /// </summary>
    void UnlinkAudio();

    /// <summary>
    /// True when at least one selected item can be unlinked.
    /// </summary>
    bool CanUnlinkAnySelected();

    /// <summary>
    /// true uses the full overlap style, false the half overlap style.
    /// </summary>
    void ChangeTransitionStyle(bool fullOverlap);

    /// <summary>
    /// Applies to the transitions currently selected.
    /// </summary>
    void ChangeTransitionReverseFlag(bool isReversed);

    /// <summary>
    /// Adds an animation to the selected medias on the timeline.
    /// </summary>
    void AddAnimationAtPlayhead(CannedAnimationType type);

    /// <summary>
    /// Waveform request
    /// </summary>
    void LoadWaveform(ObjectId waveformId);

    /// <summary>
    /// Start the request for a thumbnail for the given mediaId.  Once request completed
    /// the 'ThumbnailLoaded' event will occur with the bitmsaps filled in
    /// </summary>
    /// <param name="mediaId">The media to request a thumbnail for</param>
    /// <param name="requestSource">A string indicating where the request is coming from</param>
    void LoadThumbnailForMedia(ObjectId mediaId, string requestSource);

    /// <summary>
    /// When we double-clicked on the left or right corner edge of the media on the timeline, we asked for
    /// media duration change range. 
    /// Just after the change was done, this method should be called to get the new state data.
    /// </summary>
    void ChangeMediaDuration(IEnumerable<(ObjectId, Range<Int64>)> mediaDurationChangeInfo);

    /// <summary>
    /// Signifies that something went really wrong, and that we should just
    /// display a dialog to the user to indicate that we're sorry we crashed
    /// </summary>
    /// <param name="message">Message that we just caught</param>
    void ExceptionCaught(string message);

    #region Playhead Ripple Drag Stuff

    /// <summary>
    /// Start, Delta and End must be called in that order for each ripple drag, with any number of
    /// Delta calls between them.
    /// </summary>
    void PlayheadRippleDragStart();
    /// <summary>
    /// Takes no value, so the drag offset comes from the engine's own playhead state.
    /// </summary>
    void PlayheadRippleDragDelta();

    /// <summary>
    /// This will fire OK if something bad happens and it tries to undo it's
    /// own changes.
    /// </summary>
    void PlayheadRippleDragEnd();

    #endregion

    #region Insert Space

    /// <summary>
    /// Inserts a space the size of the playhead selection into all tracks beginning 
    /// at the playhead selection.
    /// </summary>
    void InsertSpace();

    /// <summary>
    /// Indicates if there is anything between the start/end selection markers
    /// </summary>
    bool IsAnythingInPlayheadSelection();

    #endregion

    #region Smart-Filters

    /// <summary>
    /// The smart filters below each test one media by id and change nothing.
    /// </summary>
    bool IsRemixLine(ObjectId mediaID);

    bool IsRemixArrow(ObjectId mediaID);

    bool IsCalloutWithText(ObjectId mediaID);

    bool IsTextOnlyCallout(ObjectId mediaID);

    /// <summary>
    /// Tests for a callout that shows dynamic captions.
    /// </summary>
    bool IsDynamicCaptionVisualizerCallout(ObjectId mediaID);

    #endregion

    #region Layer Manipulators

    /// <summary>
    /// Indicates whether the BringToFront method can be called.
    /// </summary>
    /// <returns>true if BringToFront method can be called, false otherwise</returns>
    bool CanBringToFront();

    /// <summary>
    /// Causes the selected media to be brought to the front.
    /// </summary>
    void BringToFront();

    /// <summary>
    /// Indicates whether the BringForward method can be called.
    /// </summary>
    /// <returns>true if BringForward method can be called, false otherwise</returns>
    bool CanBringForward();

    /// <summary>
    /// Causes the selected media to be brought forward.
    /// </summary>
    void BringForward();

    /// <summary>
    /// Indicates whether the SendBackward method can be called.
    /// </summary>
    /// <returns>true if the SendBackward mehtod can be called, false otherwise</returns>
    bool CanSendBackward();

    /// <summary>
    /// Causes the selected media to be sent backward.
    /// </summary>
    void SendBackward();

    /// <summary>
    /// Indicates whether the SendToBack method can be called.
    /// </summary>
    /// <returns>true if the SendToBack method can be called, false otherwise</returns>
    bool CanSendToBack();

    /// <summary>
    /// Causes the selected media to be sent to the back.
    /// </summary>
    void SendToBack();

    #endregion

    #region Previous/Next Frame and Beginning/End

    /// <summary>
    /// When selectRange is true the move also extends the playhead selection instead of only moving
    /// the playhead.
    /// </summary>
    void StepBackward(bool selectRange);
    /// <summary>
    /// Check CanStepForward first; stepping is not possible at the end of the timeline.
    /// </summary>
    void StepForward(bool selectRange);

    bool CanStepBackward();
    bool CanStepForward();

    /// <summary>
    /// selectRange selects from the playhead to the seek target.
    /// </summary>
    void SeekToBeginning(bool selectRange);
    void SeekToEnd(bool selectRange);

    bool CanSeekToBeginning();
    bool CanSeekToEnd();

    /// <summary>
    /// Moves to the previous media boundary; check CanSeekPreviousMedia first.
    /// </summary>
    void PreviousMedia(bool selectRange);

    /// <summary>
    /// Moves to the next media boundary; check CanSeekNextMedia first.
    /// </summary>
    void NextMedia(bool selectRange);

    bool CanSeekPreviousMedia();
    bool CanSeekNextMedia();

    #endregion

    #region Captions

    /// <summary>
    /// Check this before ExportCaptionRange, since there is nothing to export without captions in
    /// the range.
    /// </summary>
    bool HasCaptionsUnderPlayheadRange();

    /// <summary>
    /// Exports a portion of the transcript at the playhead range to an SRT file. 
    /// </summary>
    /// <param name="filePath">File path to the location for the export file</param>
    /// <returns>True if the export was successful, false otherwise</returns>
    bool ExportCaptionRange(string filePath);
    #endregion

    /// <summary>
    /// Tells the engine which mixer is active so later edits target it.
    /// </summary>
    void NotifyActiveMixerChanged(ObjectId mixerId);

    /// <summary>
    /// Only passes the new preview-with-context setting to the engine.
    /// </summary>
    void NotifyPreviewWithContextChanged(bool previewWithContext);

    /// <summary>
    /// Looks only at the playhead position, not at the selection.
    /// </summary>
    bool HasVisualMediaUnderPlayhead();

    #endregion

    #region Events

    /// <summary>
    /// The events below are raised by the engine and may come from its callbacks, so handlers
    /// should not assume the interface thread.
    /// </summary>
    event EventHandler<TimelineDurationEventArgs> TimelineDurationChanged;
    event EventHandler<TimelinePlayStateEventArgs> TimelinePlayStateChanged;
    event EventHandler<MixerEventArgs> MixerAdded;
    event EventHandler<MixerEventArgs> MixerRemoved;
    event EventHandler<PlayHeadEventArgs> PlayHeadChanged;
    event EventHandler<SelectedRangeChangedEventArgs> SelectedRangeChanged;
    event EventHandler<MediaBeingAddedChangedEventArgs> BrandNewMediaBeingAddedChanged;
    event EventHandler<WaveFormLoadEventArgs> WaveFormLoaded;
    event EventHandler<Thumbnail.ThumbnailLoadedEventArgs> ThumbnailLoaded;
    event EventHandler<MediaDurationRequestEventArgs> MediaDurationRequest;
    event EventHandler<SmartFocusRequestEventArgs> SmartFocusRequest;
    event EventHandler<DoubleClickOnCanvasMediaEventArgs> DoubleClickOnCanvasMedia;
    event EventHandler<ParameterAddedToTimelineEventArgs> MarkerAddedToTimeline;
    event EventHandler<ParameterRemovedFromTimelineEventArgs> MarkerRemovedFromTimeline;
    event EventHandler<ParameterChangedOnTimelineEventArgs> MarkerChangedOnTimeline;
    event EventHandler<ParameterMovedEventArgs> MarkerMovedOnTimeline;
    event EventHandler<ParameterAddedToMediaEventArgs> MarkerAddedToMedia;
    event EventHandler<ParameterRemovedFromMediaEventArgs> MarkerRemovedFromMedia;
    event EventHandler<ParameterChangedOnMediaEventArgs> MarkerChangedOnMedia;
    event EventHandler<ParameterMovedOnMediaEventArgs> MarkerMovedOnMedia;
    event EventHandler<DraggingToTimelineTransitionChangedEventArgs> DraggingToTimelineTransitionChanged;
    event EventHandler<ParameterAddedToTimelineEventArgs> QuizAddedToTimeline;
    event EventHandler<ParameterAddedToMediaEventArgs> QuizAddedToMedia;
    event EventHandler<ParameterMovedEventArgs> QuizMovedOnTimeline;
    event EventHandler<ParameterMovedOnMediaEventArgs> QuizMovedOnMedia;
    event EventHandler<ParameterRemovedFromTimelineEventArgs> QuizRemovedFromTimeline;
    event EventHandler<ParameterChangedOnTimelineEventArgs> QuizChangedOnTimeline;
    event EventHandler<ParameterRemovedFromMediaEventArgs> QuizRemovedFromMedia;
    event EventHandler<ParameterChangedOnMediaEventArgs> QuizChangedOnMedia;
    /// <summary>
    /// Raised whenever the undo history changes, so Undo and Redo availability can be refreshed.
    /// </summary>
    event EventHandler<CommandHistoryEventArgs> CommandHistoryChanged;
    /// <summary>
    /// Raised instead of an exception when a copy or paste fails.
    /// </summary>
    event EventHandler<CopyPasteErrorEventArgs> CopyPasteError;
    event EventHandler<TimelineResetEventArgs> TimelineReset;
    event EventHandler<HighFrameRateMessageEventArgs> HighFrameRateMediaAdded;
    event EventHandler<OpenTabForMixerEventArgs> OpenTabForMixer;
    event EventHandler<EventArgs> ShowWhisperDisclosureDlg;

    #endregion

    #region Repeat Media

    /// <summary>
    /// Each Repeat method has a Can check to call first, for the same media.
    /// </summary>
    bool CanRepeatMediaToLeft(ObjectId mediaId);
    void RepeatMediaToLeft(ObjectId mediaId);
    bool CanRepeatMediaToRight(ObjectId mediaId);
    void RepeatMediaToRight(ObjectId mediaId);

    /// <summary>
    /// Parses positionText into a playhead time; it is typed text, not a number.
    /// </summary>
    void ApplyPlayheadPosition(string positionText);

    #endregion

    #region Annotations

    /// <summary>
    /// Colors the current selection, since no media id is passed.
    /// </summary>
    void SetMediaColor(Color color);

    #endregion
}

/// <summary>
/// Values start at -1 for an invalid context, so 0 is MovePlayheadMedia, not a missing value.
/// </summary>
public enum MovePlayheadContextType
{
    MovePlayheadInvalid = -1,
    MovePlayheadMedia, // corresponds to standard Media on Canvas (make copies from track?)
    MovePlayheadCallout,
    MovePlayheadTransition,
    MovePlayheadCaption,
    MovePlayheadMarker, // ParameterLayerParameter
    MovePlayheadVisualKeyframe, // Corresponds to all keyframes on the visual track (non-audio)
    MovePlayheadImage, // corresponds to a single image being dragged, representing all images within the selection
    MovePlayheadQuiz, // ParameterLayerParameter
    MovePlayheadWord,
    MovePlayheadExtendFrame,
    MovePlayheadEffect, // corresponds to a specific effect on a media being moved
    MovePlayheadCursorImage // corresponds to CursorImageLayerParameter ?
}

/// <summary>
/// Passed inside the SnapDragContext given to PrepareForSnapping; it decides which snap points are
/// offered.
/// </summary>
public enum SnapDragContextType
{
    DragSelectedMedia, // corresponds to dragging the selected media(s) around the command timeline
    TrimMediaStartEdge, // corresponds to dragging the starting edge of the selected media(s) around the command timeline
    TrimMediaEndEdge, // corresponds to dragging the ending edge of the selected media(s) around the command timeline
    TrimTransitionStart, // corresponds to dragging the starting edge of the transition(s) around the command timeline
    TrimTransitionEnd, // corresponds to dragging the ending edge of the transition(s) around the command timeline
    DragPlayhead,
    DragPlayheadStart,
    DragPlayheadEnd,
    DragPlayheadForRangeSelection, // corresponds to selection of a duration (x frames) via drag and drop
    DragMarker,
    DragQuiz,
    DragAnimation,
    DragCannedAnimation,
    TrimAnimation,
}
