/*
 * Event data with a project JSON string and a flatten-media result string, both settable.
 */
using System;

namespace InteropDependencies.AudiateIntegration;

public class FlattenMediaEventArgs : EventArgs
{
    public string ProjectJSON { get; set; }
    public string FlattenMediaResult { get; set; }
}
