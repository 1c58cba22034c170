/*
 * Text marked with bold and italic ranges of int positions; only the constructors set its
 * properties.
 */
using System.Collections.Generic;

namespace InteropDependencies.Captions;

public class RichText
{
    /// <summary>
    /// The default instance has empty text and empty range lists, so none of its properties is
    /// null.
    /// </summary>
    public RichText()
    {
        Text = string.Empty;
        BoldRanges = [];
        ItalicRanges = [];
    }

    /// <summary>
    /// Stores the text and both lists exactly as passed, with no copying and no null checks.
    /// </summary>
    public RichText(string text, List<Range<int>> boldRanges, List<Range<int>> italicRanges)
    {
        Text = text;
        BoldRanges = boldRanges;
        ItalicRanges = italicRanges;
    }

    public string Text { get; private set; }

    public List<Range<int>> BoldRanges { get; private set; }

    public List<Range<int>> ItalicRanges { get; private set; }
}
