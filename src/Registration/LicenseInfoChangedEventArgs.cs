/*
 * Event data that carries the updated license info, which may be null.
 */
using System;

namespace InteropDependencies.Registration;

public class LicenseInfoChangedEventArgs : EventArgs
{
    public CamtasiaLicenseInfo? LicenseInfo { get; set; }
}
