/*
 * Event data listing session ids as a read-only collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace InteropDependencies.AudiateIntegration;

public class CopyActiveSessionDataForSupportEventArgs(List<string> sessionIDs) : EventArgs
{
    /// <summary>
    /// Copies the caller's list first, so later changes to that list don't show here; a null list
    /// throws ArgumentNullException.
    /// </summary>
    public ReadOnlyCollection<string> SessionIDs { get; } = new(new List<string>(sessionIDs));
}
