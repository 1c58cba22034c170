namespace InteropDependencies.Render
{
    /// <summary>
    /// Provides simple play, pause, and stop operations without needing reference to the native playback.
    /// </summary>
    public interface IPlayerProvider
    {
        /// <summary>
        /// Determines if the timeline is in a state where it can play or pause
        /// </summary>
        /// <returns></returns>
        bool CanPlayPause();

        /// <summary> 
        /// Returns whether the playback is playing or not.
        /// </summary>
        /// <returns></returns>
        bool IsPlaying();

        /// <summary> 
        /// Play content in the preview.
        /// </summary>
        void Play();

        /// <summary>
        /// Play content indefinitely in the preview.
        /// </summary>
        void PlayIndefinitely();

        /// <summary> 
        /// Play content from the last starting point.
        /// </summary>
        void PlayFromPreviousStartTime();

        /// <summary> 
        /// Play the preview from the start point to the end point.
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="restorePlayhead"></param>
        void PlaySelection(long startTime, long endTime, bool restorePlayhead);

        /// <summary> 
        /// Loop the preview from the start point to the end point.
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        void LoopSelection(long startTime, long endTime);

        /// <summary> 
        /// Pause a preview's playback.
        /// </summary>
        void Pause();

        /// <summary>
        /// Stops player.
        /// </summary>
        void StopPlayer();
    }
}
