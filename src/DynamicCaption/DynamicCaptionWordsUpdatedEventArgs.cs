/*
 * Event data for one media's caption word changes, keeping the added words and the removed words
 * in separate lists.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.DynamicCaption;

public class DynamicCaptionWordsUpdatedEventArgs : EventArgs
{
    public ObjectId MediaId { get; }

    public List<DynamicCaptionWord> AddedDynamicCaptionWords { get; } = [];

    public List<DynamicCaptionWord> RemovedDynamicCaptionWords { get; } = [];

    public DynamicCaptionWordsUpdatedEventArgs(ObjectId mediaId,
        List<DynamicCaptionWord> addedDynamicCaptionWords,
        List<DynamicCaptionWord> removedDynamicCaptionWords)
    {
        MediaId = mediaId;
        // Initializers have already created both lists, so the words are copied into them and
        // later changes to the passed lists don't show here; a null argument makes AddRange throw
        // ArgumentNullException.
        AddedDynamicCaptionWords.AddRange(addedDynamicCaptionWords);
        RemovedDynamicCaptionWords.AddRange(removedDynamicCaptionWords);
    }
}
