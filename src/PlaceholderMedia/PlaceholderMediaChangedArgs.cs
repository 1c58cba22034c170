/*
 * Immutable event data naming a placeholder media item by id and the note attached to it; the
 * class is excluded from code coverage.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace InteropDependencies.PlaceholderMedia
{
    [ExcludeFromCodeCoverage]
    public class PlaceholderMediaChangedArgs : EventArgs
    {
        public PlaceholderMediaChangedArgs(ObjectId mediaId, string note)
        {
            this.MediaId = mediaId;
            this.Note = note;
        }

        public ObjectId MediaId { get; }

        public string Note { get; }
    }
}
