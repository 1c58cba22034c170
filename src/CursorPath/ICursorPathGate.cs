namespace InteropDependencies.CursorPath {
	using System;

	/// <summary>
	/// CursorPath interface
	/// </summary>
	public interface ICursorPathGate : IUncertain {
		/// <summary>
		/// Simplify or enhance Cursor Path
		/// </summary>
		/// <param name="type">Cursor Path simplification type</param>
		void SimplifyCursorPath(CursorPathSimplificationType type);

		/// <summary>
		/// Start Cursor Path Editing mode
		/// </summary>
		void StartEditingCursorPath();

		/// <summary>
		/// Stop Cursor Path Editing mode
		/// </summary>
		void StopEditingCursorPath();

		/// <summary>
		/// Query for specific media in Cursor Path Editing Mode
		/// </summary>
		/// <param name="mediaId">unique id for media</param>
		/// <returns>True, if in editing mode</returns>
		bool IsMediaInCursorPathEditingMode(ObjectId mediaId);

		/// <summary>
		/// Query whether the Cursor Path of specific media can be edited
		/// </summary>
		/// <param name="mediaId">unique id for media</param>
		/// <returns>True, if media Cursor Path is editable</returns>
		bool IsMediaCursorPathEditable(ObjectId mediaId);

		/// <summary>
		/// Query for any selection in Cursor Path Editing Mode
		/// </summary>
		/// <returns>True, if in any selected media editing mode</returns>
		bool IsAnySelectedMediaInCursorPathEditingMode();

		/// <summary>
		/// Set Cursor Path Line Type
		/// </summary>
		/// <param name="type">Cursor Path Line Type</param>
		void SetLineType(CursorPathLineType type);

		/// <summary>
		/// Query for selected edit points
		/// </summary>
		/// <returns>True, if any edit point is selected</returns>
		bool IsAnyPathEditPointSelected();

		/// <summary>
		/// Query whether any selected keyframe can change to a line type
		/// </summary>
		/// <param name="type">Cursor Path Line Type</param>
		/// <returns>True, if any selected keyframe can change</returns>
		bool CanChangeAnySelectedKeyframeToLineType(CursorPathLineType type);

		/// <summary>
		/// Set Cursor Path Interpolater Type
		/// </summary>
		/// <param name="type">Cursor Path Interpolater Type</param>
		void SetInterpolaterType(CursorPathInterpolaterType type);

		/// <summary>
		/// Clear all selected Cursor Path keyframes
		/// </summary>
		void ClearSelectedKeyframes();

		/// <summary>
		/// Set Keyframe selected state
		/// </summary>
		/// <param name="mediaId">unique id for media</param>
		/// <param name="keyframeId">unique id for keyframe</param>
		/// <param name="selected">selection state</param>
		/// <param name="multiple">multiselect</param>
		void SetKeyframeIsSelected(ObjectId mediaId, ObjectId keyframeId, bool selected, bool multiple);

		/// <summary>
		/// Initiate Keyframe Drag
		/// </summary>
		void StartSelectedKeyframesDrag();

		/// <summary>
		/// Do Keyframe Drag
		/// </summary>
		/// <param name="timeDelta">amount of drag</param>
		void DragSelectedKeyframes(long timeDelta);

		/// <summary>
		/// End Keyframe Drag
		/// </summary>
		void EndSelectedKeyframesDrag();

		/// <summary>
		/// Query for # of selected Cursor Path Editable Media
		/// </summary>
		/// <returns>number of media</returns>
		long GetNumberOfSelectedCursorPathEditableMedia();

		/// <summary>
		/// Query for Cursor Path effect selected
		/// </summary>
		/// <returns>true if Cursor Path is the selected Effect</returns>
		bool IsCursorPathEffectSelected();

		/// <summary>
		/// Query for Cursor Path simplification check for any selections
		/// </summary>
		/// <returns>true if any selections have simplification</returns>
		bool DoAnySelectedMediaHaveSimplifiedCursorPath();

		/// <summary>
		/// Restore previous path
		/// </summary>
		void RestoreMediaCursorPath();

		/// <summary>
		/// Add CursorPath Point
		/// </summary>
		void AddCursorPathPoint();

		/// <summary>
		/// Add CursorPath Segment
		/// </summary>
		void AddCursorPathSegment();

		/// <summary>
		/// Can currently selected point add a CursorPath Segment
		/// </summary>
		bool CanAddCursorPathSegment();

		/// <summary>
		/// Split Cursor Path Segment
		/// </summary>
		void SplitCursorPathSegment();

		/// <summary>
		/// Can currently selected point Split CursorPath Segment
		/// </summary>
		bool CanSplitCursorPathSegment();

		/// <summary>
		/// Smooth boundaries for selected media
		/// </summary>
		/// <param name="isSmoothing">smoothing state</param>
		void SetSmoothCursorAcrossEditsOnSelectedMedia(bool isSmoothing);

		/// <summary>
		/// False if this keyframe is the beginning of a segment
		/// </summary>
		/// <param name="keyframeId">unique id for keyframe</param>
		bool IsLastKeyframeInPausePoint(ObjectId keyframeId);

	}
}
