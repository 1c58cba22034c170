namespace InteropDependencies.SpeechToText
{
    /// <summary>
    /// The command to start the transcription in the speech-to-text (STT) workflow
    /// This command is used to synchronously signal to the native backing the user's 
    /// intent to start transcribing their entire timeline or a selected media asset.
    /// It is a fire-and-forget action.  It does not actually start the transcription, it
    /// just records the users intent to start.
    /// The user should also go to another tab at this point, and then a notification will
    /// be fired when the transcription occurs.  The notification will include the transcription
    /// result.  Transcription can take a long time (even minutes) depending on the length of 
    /// the audio/video media.
    /// </summary>
    public interface ISpeechToTextGate : IUncertain
    {
        /// <summary>
        /// Checks whether speech-to-text can be applied right now.
        /// </summary>
        bool CanApplySpeechToText();
        
        /// <summary>
        /// Records the intent to transcribe. The parameter selects the whole timeline or the
        /// selected media.
        /// </summary>
        void ApplySpeechToText(SpeechToTextOption useEntireTimeline);

        /// <summary>
        /// Checks whether audio media is selected, which the SelectedMedia option needs.
        /// </summary>
        bool HasSelectedAudioMedia();
    }
}
