using System;

namespace InteropDependencies.Registration
{
    /// <summary>
    /// Offline license deactivation. The resulting certificate is delivered through
    /// OfflineDeactivationCertificateChanged.
    /// </summary>
    public interface IDeactivateOfflineGate
    {
        /// <summary>Raised when the offline deactivation certificate has been raised.</summary>
        event EventHandler<DeactivateOfflineArgs> OfflineDeactivationCertificateChanged;

        /// <summary>Deactivate license offline.</summary>
        void DeactiveOffline();
    }
}
