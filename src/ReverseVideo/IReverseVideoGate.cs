using System;

namespace InteropDependencies.ReverseVideo
{
    /// <summary>
    /// Command to reverse a video file.
    /// Creates a reversed version of a video file.
    /// </summary>
    public interface IReverseVideoGate
    {
        /// <summary>
        /// Determines if the file_path can have a reverse video.
        /// Uses the source file extension by default.
        /// A file path with a proxy source format will return false.
        /// </summary>
        /// <param name="sourceFilePath">The file path.</param>
        /// <returns>True if the the reverse video can be made.</returns>
        bool CanCreateReverseVideo(string sourceFilePath);

        /// <summary>
        /// Starts the creation of a reverse video.
        /// </summary>
        /// <param name="sourceFilePath">The media bin file being reversed.</param>
        /// <param name="destFilePath">The destinationed file path (Usually the Recording/Media file)</param>
        void StartCreatingReverseVideo(string sourceFilePath, string destFilePath, string tempFolderPath);

        /// <summary>
        /// Cancels any in progress reverse video creation.
        /// </summary>
        /// <param name="destFilePath">The file the reverse video is going to go to.</param>
        void CancelReverseVideo(string destFilePath);

        /// <summary>
        /// An event raised when creating a reverse fails.
        /// </summary>
        event EventHandler<ReverseVideoFailedEventArgs> ReverseVideoFailed;
    }
}
