using System;

namespace InteropDependencies.DynamicCaption
{
    /// <summary>
    /// Raised for a transcription query on one audio media item.
    /// </summary>
    public class DynamicCaptionTranscriptionEventArgs : EventArgs
    {
        public DynamicCaptionTranscriptionEventArgs(ObjectId audioMediaId)
        {
            AudioMediaId = audioMediaId;
        }

        /// <summary>
        /// The audio media id from which the transcription was queried from. What results from the event args reference
        /// changes based on this.
        /// </summary>
        public ObjectId AudioMediaId { get; }
    }
}
