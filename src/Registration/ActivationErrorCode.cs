namespace InteropDependencies.Registration
{
    /// <summary>
    /// Indicates if license fetch or refresh were successful or not.
    /// </summary>
    /// <remarks>
    /// Should be synchronized with Camtasia.IA.Licensing.Public.Errors
    /// </remarks>
    public enum ActivationErrorCode
    {
        /// <summary>
        /// The negative values are failures and 0 is success. The positive values are states that
        /// are not failures.
        /// </summary>
        LicenseInvalidKey = -28,
        LicenseInvalidAccount = -27,
        LicenseDisabled = -26,
        LibraryFilesystemError = -25,
        LibraryNotInitialized = -24,
        LicenseNoInternetConnection = -23,
        LicenseTokenIssuerUnrechable = -22,
        LicenseTokenExpired = -21,
        LicenseLeaseExpired = -20,
        SubscriptionDataInvalidOperation = -19,
        SubscriptionDataOperationFailed = -18,
        LibraryNotFound = -17,
        LicenseInvalidArgument = -16,
        LicenseUnknownError = -15,
        LicenseRequestFailed = -14,
        LicenseInvalidSystemClock = -13,
        LicenseSubscriptionExpired = -12,
        LicenseTypeUnsupported = -11,
        LicenseHostUnreachable = -10,
        LicenseDeactivationCertificateRequestFailed = -9,
        LicenseActivationCertificateRequestFailed = -8,
        LicenseHardLimitReached = -7,
        LicenseMetadataUnsupported = -6,
        LicenseVersionTooLow = -5,
        LicenseUnlockFailed = -4,
        LibrarySetupFailed = -3,
        LibraryValidationFailed = -2,
        LibraryReturnFailed = -1,
        LicenseNoError = 0,
        LicenseSoftLimitReached = 1, // Kept for old releases compatibility. No more used.
        LicenseSoftLimitExceeded = 2,
        /// <summary>
        /// Has a positive value even though the name says data, so a check for success must not
        /// test for value 0 alone.
        /// </summary>
        SubscriptionDataNoError = 3, // Actually not an error. A success.
        LicenseNeedsLeaseRefresh = 4,
        LicenseRefreshNotBegun = 5,
    };
}
