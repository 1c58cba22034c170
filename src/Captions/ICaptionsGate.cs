using System.Windows.Media;

using InteropDependencies.Text;
using InteropDependencies.Timeline;

namespace InteropDependencies.Captions
{
	/// <summary>
	/// None is zero and is therefore the default value.
	/// </summary>
	public enum SyncCaptionsStart
	{
		None = 0,
		Playhead = 1,
		Beginning = 2,
	}

	/// <summary>
	/// Contract for editing captions; a caption is addressed by its media id together with its
	/// keyframe id.
	/// </summary>
	public interface ICaptionsGate : IUncertain
	{
		//Events
		public event EventHandler<CaptionAddedUIEventArgs> CaptionAdded;
		public event EventHandler<CaptionUIEventArgs> CaptionRemoved;
		public event EventHandler<CaptionTextChangedUIEventArgs> CaptionTextChanged;
		public event EventHandler<CaptionTimeChangedUIEventArgs> CaptionTimeChanged;
		public event EventHandler<CaptionIndexChangedUIEventArgs> CaptionIndexChanged;
		public event EventHandler<EventArgs> MediaSelectionChanged;
		public event EventHandler<CaptionLockedChangedUIEventArgs> CaptionLockedChanged;
		public event EventHandler<CaptionUIEventArgs> CaptionAddAfterChanged;
		public event EventHandler<CaptionGlobalPropertiesChangedUIEventArgs> CaptionGlobalPropertiesChanged;
		public event EventHandler<EventArgs> ClearAllCaptions;
		public event EventHandler<TimelinePlayStateEventArgs> PlayStateChanged;
		public event EventHandler<CaptionDimensionsChangedEventArgs> CaptionDimensionsChanged;
		/// <summary>
		/// Raised when the gate is ready to take calls.
		/// </summary>
		public event EventHandler<EventArgs> GateReady;

		// Adds new caption at the time of the current playing location and spanning the next gap of media by default
		void AddCaption();

		//Takes parameters for the current content of the ith caption, should be wherever the text box is pulling
		//from and the mediaId and captionKeyframeId of this caption to wind up with consistency.
		void ChangeCaptionText(ObjectId captionableMediaId, ObjectId captionKeyframeId, RichText text);

		//Selection methods
		void SelectCaptionMedia(ObjectId captionableMediaId);
		void DeselectCaption(ObjectId captionableMediaId);
		bool IsCaptionMediaSelected(ObjectId captionableMediaId);

		//Form 1 can be called from the UI. Takes parameters for the current content of the ith caption,
		//should be wherever the text box is pulling from and the mediaId and captionKeyframeId of this
		//caption to wind up with consistency.
		void SplitText(ObjectId captionableMediaId, ObjectId captionKeyframeId, int splitIndex);
		/// <summary>
		/// Same arguments as SplitText, but the split is tied to the playhead.
		/// </summary>
		void SplitTextAtPlayhead(ObjectId captionableMediaId, ObjectId captionKeyframeId, int splitIndex);

		//Form 2 splits the ith caption into 2 captions.
		void SplitCaption(ObjectId captionableMediaId, ObjectId captionKeyframeId, RichText captionText);

		//Deletes all captions
		void DeleteAllCaptions();

		//Merge methods.  Caption Can be merged, used to enable/disable merge buttons in UI.
		//Merging performed in whole caption, not in captionText
		bool CanMergeWithPreviousCaption(ObjectId captionableMediaId, ObjectId captionKeyframeId);
		bool CanMergeWithNextCaption(ObjectId captionableMediaId, ObjectId captionKeyframeId);
		void MergeCaptionWithPrevious(ObjectId captionableMediaId, ObjectId captionKeyframeId);
		void MergeCaptionWithNext(ObjectId captionableMediaId, ObjectId captionKeyframeId);

		//Handles changes in caption duration through captions menu
		void ChangeCaptionDuration(ObjectId captionableMediaId, ObjectId captionKeyframeId, long duration);
		void MovePlayheadToCaptionStart(ObjectId captionableMediaId, ObjectId captionKeyframeId);

		/// <summary>
		/// Lets handlers tell changes made while the UI is updating apart from user edits.
		/// </summary>
		bool IsUIUpdating();

		void SetGlobalFontFamily(string fontFamily);
		void SetGlobalTextColor(Color color);
		void SetGlobalFontSize(int size);
		void SetGlobalFillColor(Color color);
		void SetGlobalTextAlignment(FontHorizontalAlignment alignment);
		/// <summary>
		/// splitIndex is passed by ref, so the call may change the caller's value as well as
		/// returning the wrap positions.
		/// </summary>
		int[] WordWrapIndexes(RichText richText, ref int splitIndex);

		//Import and Export of captions
		bool ImportCaptions(string filePath);
		/// <summary>
		/// Both import and export report success as a bool instead of throwing.
		/// </summary>
		bool ExportCaptions(string filePath);
		List<string> GetADAFontList();

		void MakeCompliant();
		string GetDefaultADAFont();

		/// <summary>
		/// syncStart picks the reference point; allowAdjustPlayhead allows the playhead to be
		/// moved.
		/// </summary>
		void CombineAllCaptionsPastOption(SyncCaptionsStart syncStart, bool allowAdjustPlayhead);

		/// <summary>
		/// Enable and Disable come as a pair and should be balanced.
		/// </summary>
		void EnablePlaybackStopper();
		void DisablePlaybackStopper();

		bool HasCaptions();
		bool AreThereCaptionsPastPlayhead();
		void MoveStartOfCaptionToPlayhead(ObjectId captionableMediaId, ObjectId captionKeyframeId);

		void SetShouldUpdateAddAfterCaption(bool value);
	}
}
