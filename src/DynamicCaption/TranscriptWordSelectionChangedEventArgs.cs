/*
 * Event data with two lists of word selection records, one for selected words and one for
 * deselected words.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.DynamicCaption;

public class TranscriptWordSelectionChangedEventArgs : EventArgs
{
    public List<TranscriptWordSelectionChanged> SelectedTranscriptWords { get; } = [];

    public List<TranscriptWordSelectionChanged> DeselectedTranscriptWords { get; } = [];
}
