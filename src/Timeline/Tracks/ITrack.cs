using InteropDependencies.Annotations;
using InteropDependencies.Animations;
using InteropDependencies.Captions;
using InteropDependencies.Effects;
using InteropDependencies.PlaceholderMedia;
using InteropDependencies.Transitions;
using System;
using System.Collections.Generic;
using InteropDependencies.Media;
using InteropDependencies.DynamicCaption;
using InteropDependencies.CursorClick;
using InteropDependencies.CursorImage;
using InteropDependencies.PathEdit;

namespace InteropDependencies.Timeline.Tracks;

/// <summary>
/// Per-track engine contract: adding media, locks, trims, keyframes, captions, stitching and track
/// events.
/// </summary>
public interface ITrack
{
    #region Events

    event EventHandler<TrackChangedEventArgs> TrackChanged;
    event EventHandler<TrackHiddenChangedEventArgs> TrackHiddenChanged;
    event EventHandler<TrackLockedChangedEventArgs> TrackLockedChanged;
    event EventHandler<TrackMatteModeChangedEventArgs> TrackMatteModeChanged;
    event EventHandler<TrackIsMagneticChangedEventArgs> TrackIsMagneticChanged;
    event EventHandler<TrackIsSoloChangedEventArgs> TrackIsSoloChanged;
    event EventHandler<MediaAddedToTrackEventArgs> MediaAddedToTrack;
    event EventHandler<MediaRemovedFromTrackEventArgs> MediaRemovedFromTrack;
    event EventHandler<MediaMovedToTrackEventArgs> MediaMovedToTrack;
    event EventHandler<MediaChangedOnTrackEventArgs> MediaChangedOnTrack;
    event EventHandler<TimelineMediaEventArgs> AutoAppliedSmartFocusToMedia;
    event EventHandler<AnimationEventArgs> AnimationEvent;
    event EventHandler<CalloutChangedArgs> CalloutChanged;
    event EventHandler<TransitionChangedArgs> TransitionChanged;
    event EventHandler<GroupAddedArgs> GroupAdded;
    event EventHandler<PlaceholderMediaChangedArgs> PlaceholderMediaChanged;
    event EventHandler<KeyframeRemovedEventArgs> KeyframeRemoved;
    event EventHandler<DoubleKeyframeAddedEventArgs> DoubleKeyframeAdded;
    event EventHandler<DoubleKeyframeChangedEventArgs> DoubleKeyframeChanged;
    event EventHandler<DoubleAttributeChangedEventArgs> DoubleAttributeChanged;
    event EventHandler<MediaWaveformIdEventArgs> MediaWaveformIdChanged;
    event EventHandler<EffectEventArgs> EffectEvent;
    event EventHandler<CaptionAddedEventArgs> CaptionAdded;
    event EventHandler<CaptionsAddedEventArgs> CaptionsAdded;
    event EventHandler<CaptionsRemovedEventArgs> CaptionsRemoved;
    event EventHandler<CaptionKeyframeMovedEventArgs> CaptionKeyframeMoved;
    event EventHandler<CaptionKeyframeChangedEventArgs> CaptionKeyframeChanged;
    event EventHandler<StitchInfoChangedEventArgs> StitchInfoChanged;
    
    // Cursor Track PathEditKeyframes
    event EventHandler<PathEditKeyframeEventArgs> CursorPathKeyframesAdded;
    /// <summary>
    /// The cursor and media path keyframe events use one argument type, so tell them apart by which
    /// event fires.
    /// </summary>
    event EventHandler<PathEditKeyframeEventArgs> CursorPathKeyframesRemoved;
    event EventHandler<PathEditKeyframeEventArgs> CursorPathKeyframesChanged;
    
    // Visual Track PathEditKeyframes
    event EventHandler<PathEditKeyframeEventArgs> MediaPathKeyframesAdded;
    event EventHandler<PathEditKeyframeEventArgs> MediaPathKeyframesRemoved;
    event EventHandler<PathEditKeyframeEventArgs> MediaPathKeyframesChanged;

    event EventHandler<CursorImagesEventArgs> CursorImagesUpdated;
    event EventHandler<CursorImagesFrameChangedEventArgs> CursorImagesFrameChanged;
    event EventHandler<CursorClickEventArgs> CursorClicksAdded;
    event EventHandler<CursorClickEventArgs> CursorClicksRemoved;
    event EventHandler<CursorClickEventArgs> CursorClicksChanged;
    event EventHandler<DynamicCaption.DynamicCaptionWordsUpdatedEventArgs> DynamicCaptionWordsUpdated;

    #region Reporting

    /// <summary>
    /// Register the callback to be issue when something goes seriously wrong.
    /// This provides a way to get diagnostics after the fact
    /// </summary>
    /// <param name="reporter">Pointer to unmanaged IErrorReporter</param>
    void SetReporter(IntPtr reporter);

    #endregion

    #endregion

    #region Media/Transition Methods

    /// <summary>
    /// Adds the specified files (all of which are assumed to be one of the media types
    /// that can exist on a canvas track).
    /// </summary>
    CreatedObjectIds AddMediasToTrack(ObjectId mixerId, ObjectId suggestedTrackId, long offset, string[] files);

    /// <summary>
    /// Same arguments as AddMediasToTrack; suggestedTrackId is only a suggestion, and the ids
    /// really used come back in CreatedObjectIds.
    /// </summary>
    CreatedObjectIds AddAssetsToTrack(ObjectId mixerId, ObjectId suggestedTrackId, long offset, string[] files);

    /// <summary>
    /// Adds a callout of the specified type to the track.
    /// </summary>
    CreatedObjectIds AddCalloutToTrack(ObjectId trackId, long offset, string fileName, string calloutType, string themeId);

    /// <summary>
    /// Enter and Leave come in pairs while an external drag is over the timeline.
    /// </summary>
    void OnDragEnterTimeline();

    /// <summary>
    /// Call when the drag leaves so temporary drag state is dropped.
    /// </summary>
    void OnDragLeaveTimeline();

    /// <summary>
    /// Adds the transition to the selected media in the timeline.
    /// </summary>
    void AddTransitionToSelectedMedia(string transitionName, TransitionPosition pos);

    /// <summary>
    /// Adds a transition to a specific media.
    /// </summary>
    void AddTransitionToMedia(ObjectId mediaId, string transitionName, TransitionPosition pos);

    /// <summary>
    /// Indicates whether AddTransitionToSelectedMedia is a valid operation
    /// </summary>
    bool IsValidMediaForTransitionSelected();

    /// <summary>
    /// No position is passed, unlike AddTransitionToSelectedMedia.
    /// </summary>
    void AddTransitionToSelectedMedias(string transitionName);
    /// <summary>
    /// Removes by id, independent of the selection.
    /// </summary>
    void RemoveMedias(List<ObjectId> mediaIds);

    #endregion

    #region Lock/Hide Methods

    /// <summary>
    /// Lock state is reported back through TrackLockedChanged.
    /// </summary>
    void SetTrackLocked(ObjectId trackId, bool locked);

    /// <summary>
    /// Hidden state is reported through TrackHiddenChanged.
    /// </summary>
    void SetTrackHidden(ObjectId trackId, bool hidden);

    /// <summary>
    /// Reported through TrackMatteModeChanged; MatteModes.None turns the matte off.
    /// </summary>
    void SetTrackMatteMode(ObjectId trackId, MatteModes matteMode);

    /// <summary>
    /// Reported through TrackIsMagneticChanged.
    /// </summary>
    void SetTrackIsMagnetic(ObjectId trackId, bool isMagnetic);
    /// <summary>
    /// Unlike the single-track setters, this takes several tracks at once.
    /// </summary>
    void SetTracksIsSolo(IEnumerable<ObjectId> trackIds, bool isSolo);

    #endregion

    #region Drag/Drop

    /// <summary>
    /// The add starts an animation drag that continues with AnimationDrag and finishes with
    /// AnimationDrop or RemoveAllAnimationDragDrops.
    /// </summary>
    void AddAnimationDragDropToMedia(ObjectId mediaId, CannedAnimationType animationType, Int64 globalTime);

    /// <summary>
    /// newTime is a global time, like globalTime on the add.
    /// </summary>
    void AnimationDrag(ObjectId mediaId, Int64 newTime);

    /// <summary>
    /// Commits the pending animation drag drop.
    /// </summary>
    void AnimationDrop();

    /// <summary>
    /// Discards pending animation drag drops without applying them.
    /// </summary>
    void RemoveAllAnimationDragDrops();

    /// <summary>
    /// Check before starting an animation drag on this media.
    /// </summary>
    bool IsValidMediaForAddAnimation(ObjectId mediaId);

    /// <summary>
    /// Check before applying a cursor effect to this media.
    /// </summary>
    bool IsValidMediaForCursorEffect(ObjectId mediaId);

    /// <summary>
    /// globalTime picks which animation on the media is active at that time.
    /// </summary>
    ObjectId GetActiveAnimation(ObjectId mediaId, Int64 globalTime);

    /// <summary>
    /// Returns one id, for the primary animation.
    /// </summary>
    ObjectId GetPrimaryAnimationId();

    /// <summary>
    /// Acts on the selection, since no id is passed.
    /// </summary>
    void ApplyOneToOneScaling();

    /// <summary>
    /// recordAnimations and useSelection come straight from the caller and decide how the zoom
    /// tracker is fitted.
    /// </summary>
    void ExpandZoomTrackerToFitMedias(bool recordAnimations, bool useSelection);

    #endregion

    #region Selection

    /// <summary>
    /// When multiple is false any other transition selection is replaced.
    /// </summary>
    void SetIsTransitionSelected(ObjectId mediaId, bool selected, bool multiple);

    /// <summary>
    /// Selects or deselects every listed transition at once.
    /// </summary>
    void SetAreMultipleTransitionsSelected(List<ObjectId> transitionIds, bool selected);

    /// <summary>
    /// Pass any combination of DoubleKeyframe and TransitionDurationKeyframe and mark or unmark them as selected.
    /// Marking TransitionDurationKeyframe also marks corresponding Media, hence no need to call SetIsMediaSelectedForTimelineDrag separately.
    /// ALSO, if the transition is a Fake (has no duration), then we interpret the TransitionDurationKeyframe selection as the Media selection
    /// </summary>
    void SetKeyframeIsSelected(ObjectId mediaId, ObjectId keyframeId, AnimationType keyframeType,
        bool selected, bool multiple);

    /// <summary>
    /// Clears keyframe selection only; media selection is left alone.
    /// </summary>
    void ClearSelectedKeyframes();

    /// <summary>
    /// When multiple is false the rest of the media selection is replaced.
    /// </summary>
    void SetIsMediaSelected(ObjectId mediaId, bool selected, bool multiple);

    /// <summary>
    /// Sets the same selected state on every listed media.
    /// </summary>
    void SetAreMultipleMediasSelected(List<ObjectId> mediaIds, bool selected);

    #endregion

    #region Trim

    /// <summary>
    /// Opens a trim; DragTrim and EndTrim must use the same media and DragPosition.
    /// </summary>
    void StartTrim(ObjectId mediaId, DragPosition dragPosition);

    /// <summary>
    /// trimAmount is a time amount on the timeline scale.
    /// </summary>
    void DragTrim(ObjectId mediaId, DragPosition dragPosition, Int64 trimAmount);

    /// <summary>
    /// Ends the trim session opened by StartTrim.
    /// </summary>
    void EndTrim(ObjectId mediaId);

    #endregion

    #region Media Name Change

    /// <summary>
    /// Sets the display name only.
    /// </summary>
    void RenameMedia(ObjectId mediaId, string displayName);

    #endregion

    #region Keyframes

    /// <summary>
    /// Start, drag and End bracket one keyframe drag; EndKeyframeDrag takes only the type.
    /// </summary>
    void StartKeyframeDrag(ObjectId mediaId, ObjectId keyframeId, AnimationType keyframeType);

    /// <summary>
    /// newTime here is a long time, while the duration and double keyframe drags take a double.
    /// </summary>
    void KeyframeDrag(ObjectId mediaId, ObjectId keyframeId, AnimationType keyframeType, long newTime);

    /// <summary>
    /// Must follow StartKeyframeDrag for the same keyframe type.
    /// </summary>
    void EndKeyframeDrag(AnimationType keyframeType);

    /// <summary>
    /// isStart picks which end of the duration is dragged; DurationDrag must pass the same value.
    /// </summary>
    void StartDurationDrag(ObjectId mediaId, ObjectId keyframeId, AnimationType keyframeType, bool isStart);

    /// <summary>
    /// newTime is a double here, unlike the long used by KeyframeDrag.
    /// </summary>
    void DurationDrag(ObjectId mediaId, ObjectId keyframeId, AnimationType keyframeType, double newTime, bool isStart);

    /// <summary>
    /// Closes a duration drag opened by StartDurationDrag.
    /// </summary>
    void EndDurationDrag(ObjectId mediaId, ObjectId keyframeId, AnimationType keyframeType);

    /// <summary>
    /// Moves a double keyframe in time and in value at once.
    /// </summary>
    void DoubleKeyframeDrag(ObjectId mediaId, ObjectId keyframeId, AnimationType keyframeType, double newTime,
        double value);

    /// <summary>
    /// time is a long global time.
    /// </summary>
    void AddDoubleKeyframeToMedia(ObjectId mediaId, AnimationType type, long time);

    /// <summary>
    /// Start, Drag and End bracket a range drag between two keyframes; delta is the shift applied.
    /// </summary>
    void StartDoubleKeyframeRangeDrag();

    /// <summary>
    /// leftKeyframeId and rightKeyframeId bound the range that is shifted.
    /// </summary>
    void DragDoubleKeyframeRangeForMedia(ObjectId mediaId, AnimationType keyframeType, ObjectId leftKeyframeId,
        ObjectId rightKeyframeId, double delta);

    /// <summary>
    /// Ends the range drag started by StartDoubleKeyframeRangeDrag.
    /// </summary>
    void EndDoubleKeyframeRangeDrag();

    /// <summary>
    /// The selection range is globalStartTime through globalStartTime plus duration.
    /// </summary>
    void StartDoubleKeyframeRangeSelectionDrag(ObjectId mediaId, AnimationType kfType, long globalStartTime,
        Int64 duration);

    /// <summary>
    /// delta is applied to keyframes inside that range.
    /// </summary>
    void DragDoubleKeyframeRangeSelectionForMedia(ObjectId mediaId, AnimationType kfType, long globalStartTime,
        Int64 duration, double delta);

    /// <summary>
    /// continueDrag keeps the drag going past this call instead of finishing it.
    /// </summary>
    void EndDoubleKeyframeRangeSelectionDrag(bool continueDrag);

    /// <summary>
    /// Start, drag and End bracket a caption keyframe drag.
    /// </summary>
    void StartCaptionKeyframeDrag();

    /// <summary>
    /// newTime is a global time.
    /// </summary>
    void CaptionKeyframeDrag(ObjectId mediaId, ObjectId captionKeyframeId, Int64 newTime);

    /// <summary>
    /// Ends the caption keyframe drag.
    /// </summary>
    void EndCaptionKeyframeDrag();

    #endregion

    #region Extend Frame

    /// <summary>
    /// Gates ExtendFrameAtPlayhead.
    /// </summary>
    bool CanExtendFrameAtPlayhead();

    /// <summary>
    /// Extends the frame under the playhead.
    /// </summary>
    void ExtendFrameAtPlayhead();

    /// <summary>
    /// Without a media id the check uses the current selection; the overload tests one media.
    /// </summary>
    bool CanEdgeExtendFrame(DragPosition dragPosition, bool isRippleMode);

    /// <summary>
    /// Tests one media instead of the current selection.
    /// </summary>
    bool CanEdgeExtendFrame(ObjectId mediaId, DragPosition dragPosition, bool isRippleMode);

    /// <summary>
    /// Opens an edge extend session that EdgeExtendFrame updates and EndExtendFrame closes.
    /// </summary>
    void StartExtendFrame();

    /// <summary>
    /// isRippleMode must match the value used with CanEdgeExtendFrame.
    /// </summary>
    void EdgeExtendFrame(DragPosition dragPosition, bool isRippleMode);

    /// <summary>
    /// successful tells the engine whether to keep or discard the session's changes.
    /// </summary>
    void EndExtendFrame(bool successful);

    #endregion

    #region Track Methods

    /// <summary>
    /// Renames the track only.
    /// </summary>
    void RenameTrack(ObjectId trackId, string newName);

    /// <summary>
    /// newHeight is a WPF double.
    /// </summary>
    void ChangeTrackHeight(ObjectId trackId, double newHeight);

    #endregion

    #region Caption Methods

    // Caption manipulation.
    bool IsCaptionVisible(ObjectId mediaId, ObjectId captionId);
    /// <summary>
    /// The captionId is split inside its media.
    /// </summary>
    void SplitCaption(ObjectId mediaId, ObjectId captionId);
    /// <summary>
    /// Gates MergeCaptionWithPrevious for the same caption.
    /// </summary>
    bool CanMergeCaptionWithPrevious(ObjectId fromMediaId, ObjectId fromCaptionId);
    /// <summary>
    /// Merges into the preceding caption.
    /// </summary>
    void MergeCaptionWithPrevious(ObjectId fromMediaId, ObjectId fromCaptionId);

    /// <summary>
    /// Will delete both portions of a split caption (and the media the captions live on if there
    /// are no other captions on it).
    ///
    /// Alternatively, this method will clear the caption text when the caption is set to display
    /// text from an external data source.  This operation uses the DeleteExternalCaptions operation
    /// </summary>
    void DeleteCaptionText(ObjectId mediaId, ObjectId captionId);

    #endregion

    #region Media Clip Speed

    /// <summary>
    /// Start, Modify and End bracket a clip speed drag; offset is a time amount.
    /// </summary>
    void StartModifyingMediaClipSpeed(ObjectId mediaId);
    /// <summary>
    /// DragPosition says which edge the offset applies to.
    /// </summary>
    void ModifyMediaClipSpeed(ObjectId mediaId, Int64 offset, DragPosition dragPosition);
    /// <summary>
    /// Ends the clip speed session.
    /// </summary>
    void EndModifyingMediaClipSpeed();

    #endregion

    #region Media Effect

    /// <summary>
    /// Start, Modify and End bracket an effect edge drag for the same media and effect.
    /// </summary>
    void StartModifyingMediaEffect(ObjectId mediaId, ObjectId effectId);
    /// <summary>
    /// offset is a time amount applied at the given edge.
    /// </summary>
    void ModifyMediaEffect(ObjectId mediaId, ObjectId effectId, Int64 offset, DragPosition dragPosition);
    /// <summary>
    /// Must close the session with the ids that opened it.
    /// </summary>
    void EndModifyingMediaEffect(ObjectId mediaId, ObjectId effectId);

    #endregion

    #region Errors and Warnings

    /// <summary>
    /// Signifies that something went really wrong, and that we should just
    /// display a dialog to the user to indicate that we're sorry we crashed
    /// </summary>
    /// <param name="message">Message that we just caught</param>

    void ExceptionCaught(string message);

    #endregion
    /// <summary>
    /// Refreshes the media from its source.
    /// </summary>
    void UpdateMediaSource(ObjectId mediaId);

    #region Media Unpack (Unstitch and Stitch)
    /// <summary>
    /// stitchTime is a double, while StitchMedia takes an Int64 time.
    /// </summary>
    void UnstitchMedia(ObjectId mediaId, double stitchTime);
    /// <summary>
    /// Gates UnstitchMedia.
    /// </summary>
    bool CanUnstitch(ObjectId mediaId);

    /// <summary>
    /// Check CanStitch with the same time first.
    /// </summary>
    void StitchMedia(ObjectId mediaId, Int64 time);
    /// <summary>
    /// Gates StitchMedia.
    /// </summary>
    bool CanStitch(ObjectId mediaId, Int64 time);
    /// <summary>
    /// Removes stitches across the track.
    /// </summary>
    void RemoveAllStitches();
    #endregion

    #region Interpolation Methods

    /// <summary>
    /// Applies one interpolator type to every listed keyframe.
    /// </summary>
    void SetInterpolaterOnKeyframe(List<ObjectId> keyframeIDs, InterpolaterType interpType);

    #endregion

    /// <summary>
    /// Gives an integer zoom scale.
    /// </summary>
    int GetZoomScaleFactor();

    /// <summary>
    /// Pastes at an explicit track and start time rather than at the playhead.
    /// </summary>
    void PasteAtTrack(ObjectId trackId, Int64 startTime);
}
