/*
 * Event data that pairs the changed caption words with the id of their media; the constructor
 * fills both properties.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.DynamicCaption
{
    public class DynamicCaptionWordsModifiedEventArgs : EventArgs
    {
        public DynamicCaptionWordsModifiedEventArgs(IReadOnlyCollection<DynamicCaptionWord> wordsModified, ObjectId mediaId)
        {
            WordsModified = wordsModified;
            MediaId = mediaId;
        }
        /// <summary>
        /// This property accepts any sequence, which is wider than the read-only collection the
        /// constructor takes, so a later assignment need not be a collection.
        /// </summary>
        public IEnumerable<DynamicCaptionWord> WordsModified { get; set; }
        public ObjectId MediaId { get; set; }
    }
}
