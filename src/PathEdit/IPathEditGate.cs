/*
 * Defines line and interpolation kinds and the gate for editing cursor paths and media paths on
 * selected media. The two halves mirror each other. Each can start and stop editing, check
 * editability per media ID, add points and segments, split segments, change line or interpolation
 * type, and drag selected points by a time delta. The Can... and IsAny... queries return bools
 * that callers can check before invoking the matching action.
 */
using InteropDependencies.CursorPath;

namespace InteropDependencies.PathEdit
{

	public enum PathLineType
	{
		/// <summary>
		/// UndefinedLine is 0, the value of an unset PathLineType; the four defined shapes are 1 to
		/// 4.
		/// </summary>
		UndefinedLine,
		CurvedInCurvedOut,
		LinearInLinearOut,
		CurvedInLinearOut,
		LinearInCurvedOut
	}

	public enum PathInterpolaterType
	{
		/// <summary>
		/// UndefinedInterpolater is 0 and EaseNone is 4.
		/// </summary>
		UndefinedInterpolater,
		EaseBoth,
		EaseIn,
		EaseOut,
		EaseNone
	}


	public interface IPathEditGate : IUncertain
	{
		//Methods For Editing the Cursor Path
		void SimplifyCursorPath(CursorPathSimplificationType type);
		void StartEditingCursorPath();
		void StopEditingCursorPath();
		bool IsMediaInCursorPathEditingMode(ObjectId mediaId);
		bool IsMediaCursorPathEditable(ObjectId mediaId);
		bool IsAnySelectedMediaInCursorPathEditingMode();

		// Methods to modify cursor path keyframe and point
		void SetCursorPathLineType(PathLineType type);
		bool IsAnyCursorPathPointSelected();
		bool CanChangeAnySelectedCursorPathKeyframeToLineType(PathLineType type);
		void SetCursorPathPointInterpolaterType(PathInterpolaterType type);

		void ClearSelectedKeyframes();
		void SetKeyframeIsSelected(ObjectId mediaId, ObjectId keyframeId, bool selected, bool multiple);
		void StartSelectedCursorPathPointsDrag();
		/// <summary>
		/// Runs between StartSelectedCursorPathPointsDrag and EndSelectedCursorPathPointsDrag and
		/// takes a long time offset. The media-path drag calls below follow the same three-step
		/// shape.
		/// </summary>
		void DragSelectedCursorPathPoints(long timeDelta);
		void EndSelectedCursorPathPointsDrag();
		bool IsLastKeyframeInCursorPausePoint(ObjectId keyframeId);

		long GetNumberOfSelectedCursorPathEditableMedia();
		bool IsCursorPathEffectSelected();
		bool DoAnySelectedMediaHaveSimplifiedCursorPath();
		void RestoreMediaCursorPath();
		void AddCursorPathPoint();
		void AddCursorPathSegment();
		bool CanAddCursorPathSegment();
		void SplitCursorPathSegment();
		bool CanSplitCursorPathSegment();
		void SetSmoothCursorAcrossEditsOnSelectedMedia(bool isSmoothing);

		// Methods For Editing the Media Path
		void StartEditingMediaPath();
		long GetNumberOfSelectedMediaPathEditableMedia();
		bool IsMediaPathEffectSelected();
		bool IsAnySelectedMediaInMediaPathEditingMode();
		void StopEditingMediaPath();
		void SetAutoOrient(bool isAutoOrient);
		void AddMediaPathPoint();
		void AddMediaPathSegment();
		bool CanAddMediaPathSegment();
		void SplitMediaPathSegment();
		bool CanSplitMediaPathSegment();
		bool IsMediaInMediaPathEditingMode(ObjectId mediaId);
		bool IsMediaMediaPathEditable(ObjectId mediaId);

		// Methods to modify media path keyframe and point
		void SetMediaPathLineType(PathLineType type);

		bool CanChangeAnySelectedMediaPathKeyframeToLineType(PathLineType type);
		bool IsAnyMediaPathPointSelected();
		void StartSelectedMediaPathPointsDrag();
		void DragSelectedMediaPathPoints(long timeDelta);
		void EndSelectedMediaPathPointsDrag();
		bool IsLastKeyframeInMediaPausePoint(ObjectId keyframeId);
		void SetMediaPathPointInterpolaterType(PathInterpolaterType type);
	}
}
