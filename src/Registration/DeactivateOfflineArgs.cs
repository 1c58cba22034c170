/*
 * Event data that carries an offline deactivation certificate string, set once through the
 * constructor.
 */
using System;

namespace InteropDependencies.Registration;

public class DeactivateOfflineArgs : EventArgs
{
    public string? OfflineDeactivationCertificate { get; }

    public DeactivateOfflineArgs(string offlineDeactivationCertificate)
    {
        OfflineDeactivationCertificate = offlineDeactivationCertificate;
    }
}
