/*
 * Holds cursor click records, taking a read-only collection as given and exposing it as a plain
 * sequence.
 */
using System.Collections.Generic;

namespace InteropDependencies.CursorClick;

public class CursorClickEventArgs(IReadOnlyCollection<CursorClickInformation> cursorClickInformation)
{
    public IEnumerable<CursorClickInformation> CursorClickInformation { get; } = cursorClickInformation;
}
