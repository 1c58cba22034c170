namespace InteropDependencies.SpeechToText
{
    /// <summary>
    /// Options to determine which segments to transcribe for speech-to-text/
    /// </summary>
    public enum SpeechToTextOption
    {
        /// <summary>
        /// Unknown option.
        /// </summary>
        UndefinedOption,

        /// <summary>
        /// Transcribe the entire timeline.
        /// </summary>
        EntireTimeline,

        /// <summary>
        /// Transcribe the selected audio track media file.
        /// </summary>
        SelectedMedia
    }
}
