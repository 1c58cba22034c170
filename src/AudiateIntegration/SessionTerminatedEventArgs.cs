/*
 * Event data naming a session by its settable string id.
 */
using System;

namespace InteropDependencies.AudiateIntegration;

public class SessionTerminatedEventArgs : EventArgs
{
    public string SessionID { get; set; }
}
