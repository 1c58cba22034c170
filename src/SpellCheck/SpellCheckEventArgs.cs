/*
 * Carries text to be spell-checked. A handler sets MisspelledRanges, which starts as an empty
 * sequence rather than null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace InteropDependencies.SpellCheck;

public class SpellCheckEventArgs : EventArgs
{
	public SpellCheckEventArgs(string text)
	{
		Text = text;
	}

	public IEnumerable<Range<int>> MisspelledRanges
	{
		get => _misspelledRanges;
		set => _misspelledRanges = value;
	}

	IEnumerable<Range<int>> _misspelledRanges = Enumerable.Empty<Range<int>>();

	public string Text { get; }
}
