/*
 * Read-only pair of a media id and a transcript word id, set once by the constructor; this type
 * does not derive from EventArgs.
 */
namespace InteropDependencies.DynamicCaption
{
    public class TranscriptWordSelectionChanged
    {
        public TranscriptWordSelectionChanged(ObjectId mediaId, ObjectId transcriptWordId)
        {
            MediaId = mediaId;
            TranscriptWordId = transcriptWordId;
        }

        public ObjectId MediaId { get; }

        public ObjectId TranscriptWordId { get; }
    }
}
