/*
 * Event data listing ranges of long values; the constructor stores the given list without copying
 * it.
 */
using System;
using System.Collections.Generic;

namespace InteropDependencies.Canvas;

public class InvalidCacheRangeEventArgs(List<Range<long>> ranges) : EventArgs
{
    public IEnumerable<Range<long>> Ranges { get; set; } = ranges;
}
