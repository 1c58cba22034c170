/*
 * Event data with a settable string property named ObsaDexID.
 */
using System;

namespace InteropDependencies.Identity;

public class GetObsaDexIDEventArgs : EventArgs
{
    public string ObsaDexID { get; set; }
}
