using InteropDependencies.Model;

namespace InteropDependencies.DynamicCaption
{
	/// <summary>
	/// Contract for dynamic caption callouts and their transcript words.
	/// </summary>
	public interface IDynamicCaptionGate
	{
		//Create a dynamicCaptionVisualizer callout
		CreatedObjectIds AddDynamicCaptionVisualizerCallout(ObjectId trackId, long startTime, string filePath);

		//Used to shift the ruler for seeking
		long GetGlobalTimeForTranscriptionWord(long parametricTime);
		string GetFilePath(ObjectId mediaId);
		//Used to figure if we should enable the property panel
		bool MediaHasTranscript(ObjectId mediaId);

		//called on change of properties etc
		void ChangeProperty(DynamicProperty dynamicProperty);
		void RevertProperty(DynamicProperty dynamicProperty);

		void RevertManyProperties(List<string> dynamicProperties);
		void SetCallbacks();
		void ClearCallbacks();

		/// <summary>
		/// Call after each timeline change so the transcript view stays current.
		/// </summary>
		void UpdatePerTimelineChange();

		bool IsDynamicCaptionSelected();

		string GetSelectedDynamicCaptionVisualizerCalloutDisplayName();

		//updating the word
		void ChangeTranscriptionWordText(ObjectId mediaId, ObjectId transcriptWordId, string text);

		// Adding a word
		void AddWordToMedia(long parametricTime, ObjectId mediaId);

		// Handle removing the selected words
		void RemoveSelectedTranscriptWords();

		/// <summary>
		/// Marks updates made by the UI so they are not handled as user edits.
		/// </summary>
		void SetIsUIUpdating(bool isUpdating);

		void StartDrag();
		void UpdateDrag(ObjectId mediaId, ObjectId wordId, long keyframeParametricTime, long newParametricTime);
		/// <summary>
		/// StartDrag, UpdateDrag and EndDrag must come in that order; UpdateDrag takes both the
		/// keyframe's original time and its new time.
		/// </summary>
		void EndDrag();

		event EventHandler<DynamicCaptionTranscriptionEventArgs> TranscriptionStarted;
		event EventHandler<DynamicCaptionTranscriptionEventArgs> TranscriptionFinished;

		/// <summary>
		/// isMultiple adds to the selection rather than replacing it.
		/// </summary>
		void SelectTranscriptWord(ObjectId trasncriptWordId, ObjectId mediaId, bool isSelected, bool isMultiple);

		/// <summary>
		/// Token that marks a gap in the speech-to-text output.
		/// </summary>
		string GetSpeechToTextLibGapToken();
	}
}
