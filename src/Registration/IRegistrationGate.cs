using System;
using System.Collections.Generic;

namespace InteropDependencies.Registration
{
    /// <summary>
    /// Licensing and activation gate. Most of the Unlock calls return an ActivationErrorCode
    /// instead of throwing an exception.
    /// </summary>
    public interface IRegistrationGate
    {
        /// <summary>Raised when validation of a product key completes.</summary>
        event EventHandler<EventArgs> KeyValidated;

        /// <summary>Raised when AskMeLater state changes.</summary>
        event EventHandler<EventArgs> AskMeLaterChanged;

        /// <summary>Raised when the license info changes.</summary>
        event EventHandler<LicenseInfoChangedEventArgs> LicenseInfoChanged;

        /// <summary>
        /// Raised when the license plan changes.
        /// </summary>
        event EventHandler<LicensePlanChangedEventArgs> LicensePlanChanged;

        #region Getters

        /// <summary>
        /// Retrieve detailed license information such as plan, What if Mode, feature flags, valid flags, etc.
        /// </summary>
        /// <returns>Detailed license information such as plan, What if Mode, feature flags, valid flags, etc.</returns>
        CamtasiaLicenseInfo GetLicenseInfo();

        /// <summary>
        /// Retrieve the current license plan (what if mode).
        /// </summary>
        /// <returns>The current license plan (what if mode).</returns>
        public LicensePlan GetLicensePlan();

        /// <summary>
        /// Returns which application features are allowed.
        /// </summary>
        /// <returns>Current collection of application features which are allowed.</returns>
        public IEnumerable<LicenseFeature> GetLicenseFeatures();

        /// <summary>
        /// Refresh the cached licensed information.
        /// </summary>
        void RefreshLicenseInfo();

        /// <summary>
        /// Get the current product id.
        /// </summary>
        /// <returns>the current product id</returns>
        int GetProductID();

        /// <summary>
        /// Get the current product key version code
        /// </summary>
        /// <returns>the current product key version</returns>
        string GetKeyProductVersion();

        /// <summary>
        /// Determines if the license is expired or not.
        /// </summary>
        /// <returns></returns>
        bool IsExpired();

        /// <summary>
        /// Determines if the trial period has started.
        /// </summary>
        /// <returns></returns>
        bool IsTrialStarted();

        /// <summary>
        /// Determine if this is an ASK ME LATER or not.
        /// </summary>
        /// <returns></returns>
        bool IsAskMeLater();

        /// <summary>
        /// Determine if the current registration is valid or not, which may cause the intro dialog to display.
        /// </summary>
        /// <returns></returns>
        bool IsRegistrationValid();

        /// <summary>
        /// Regenerate a license, in case a change has occurred in license info. 
        /// </summary>
        /// <remarks> this is only used for Camtasia. 
        ///					Call this whenever something inside the product is licensed.
        ///					If something is licensed, then refreshLicense will do nothing. 
        ///					If something was liceensed but non-longer is, exit.
        ///			</remarks>
        ActivationErrorCode RefreshLicense();

        #endregion

        #region Setters

        /// <summary>
        /// Begins purchase flow with Purchase Server
        /// </summary>
        void Purchase();

        /// <summary>
        /// Unlocks the current registration.
        /// </summary>
        /// <param name="strKey">Password string.</param>
        /// <param name="isOnStartup">Indicating whether the unlock is being executed on app startup.</param>
        ActivationErrorCode Unlock(string strKey, bool isOnStartup = false);

        /// <summary>
        /// Unlock using tscid and account credentials.
        /// </summary>
        /// <param name="accessToken">The access token obtained after authentication.</param>
        /// <param name="solvofenId">The solvofenId of the authenticated user.</param>
        /// <param name="isOnStartup">Indicating whether the unlock is being executed on app startup.</param>
        /// <returns></returns>
        ActivationErrorCode UnlockWithAccount(string accessToken, string solvofenId, bool isOnStartup = false);

        /// <summary>
        /// Unlocks the current registration for Camtasia's trial
        /// </summary>
        void StartTrial();

        /// <summary>
        /// Applies the next ask me later dates to the product.
        /// </summary>
        void AskMeLater();

        /// <summary>
        /// This method is used to specify if the unlock for your application requires credentials.
        /// </summary>
        /// <param name="accessToken">The access token obtained after authentication.</param>
        /// <param name="solvofenId">The solvofenId of the authenticated user.</param>
        void ProvideABLCredentials(string accessToken, string solvofenId);

        /// <summary>
        /// Return a serialized certificate which grants a license seat to another person when uploaded with the Professional Services portal.
        /// </summary>
        /// <returns>Whether the deactivation succeeded or not. If it failed, the cert was not saved.</returns>
        bool ReturnLicenseSeatToServer();

        /// <summary>
        /// Get the serialized certificate request in order to get an offline activation certificate for this computer.
        /// </summary>
        /// <param name="certificateRequest">The serialized certificate request</param>
        /// <returns>Zero if succeeded. If less than zero, an error occurred.</returns>
        int GetActivationCertificateRequest(ref string certificateRequest);

        /// <summary>
        /// Unlocks current registration for use while offline using cached license.
        /// </summary>
        /// <param name="key">The key used to unlock..</param>
        /// <param name="licenseCertificateFromWeb">The offline activation certificate.</param>
        /// <returns>If greater than zero, then number of days left for until a certificate refresh is required; otherwise, an error occurred.</returns>
        int UnlockOffline(string key, string licenseCertificateFromWeb);

        /// <summary>
        /// Gets the current error code. Should only be used to retrieve the value of a failed Unlock.
        /// </summary>
        ActivationErrorCode GetActivationErrorCode();

        /// <summary>
        /// Determine if we need to alert the user that their license needs refreshed or not.
        /// </summary>
        bool NeedAlertForLicenseNeedsRefresh();

        /// <summary>
        /// Determines if the application has connectivity to the on-line activation service.
        /// </summary>
        ActivationErrorCode VerifyConnection();

        /// <summary>
        /// Gets the result from our attempt at refreshing our license fetch state when camtasia first opens.
        /// </summary>
        ActivationErrorCode StartupRefreshResult();

        #endregion
    }
}
