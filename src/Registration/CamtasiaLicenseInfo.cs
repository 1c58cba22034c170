using System;

namespace InteropDependencies.Registration;

public class CamtasiaLicenseInfo
{
	/// <summary>
	/// MaxVersion, Key and the date fields are stored as received, and nothing here checks them.
	/// </summary>
	public int MaxVersion { get; set; }

	public string? ComputerID { get; set; }

	/// <summary>
	/// This is the name or description that was given to the organization when 
	/// activating the license. For corporate activation it may be the corporation
	/// name or a name that was given to identify the down level server. 
	/// This is mainly for display in License dialogs and in correlation to
	/// seats in a seat manager application where the customer is able to 
	/// see which corporate workstations have used seats.
	/// 
	/// It is called OrganizationName, but it is the descriptive name that was 
	/// given when activating a license. Corporate activations that are made 
	/// on the seat manager will also be able to change this value, otherwise 
	/// it will be set to the value that is used as that workstation's display name.
	/// </summary>
	public string? OrganizationName { get; set; }

	public string? Key { get; set; }

	public string? MaintID { get; set; }

	/// <summary>
	/// ExpirationDate, like HardExpiration, defaults to DateTime.MinValue when never set.
	/// </summary>
	public DateTime ExpirationDate { get; set; }

	/// <summary>
	/// After the expiration date and before the HardExpiration,
	/// the user will be able to use features that require connecting
	/// to the web (for OCI) and are not available without it
	/// but will not be able to use offline-capable features (e.g., recording)
	/// </summary>
	public DateTime HardExpiration { get; set; }

	/// <summary>
	/// If this is true, the maintenance will automatically recur every
	/// year and customer will never be rejected if they do not have
	/// current maintenance. However, they will still be asked to connect to
	/// the Internet and update their license at startup if maintenance
	/// has expired.
	/// </summary>
	public bool MaintenanceIsAutoRenewing { get; set; }

	/// <summary>
	/// If the number of activated users matches this soft limit, it is acceptable for users
	/// to sign in. If the number of activated users goes over this soft limit, but
	/// is less than or equal to the seatsPurchased limit, administrators will be
	/// warned that they may want to add another seat but it will still be acceptable.
	/// </summary>
	public int SoftLimit { get; set; }

	/// <summary>
	/// The number of seats that is associated with this license. If the number of users
	/// who are activated does not exceed this value, they may activate their license even when
	/// offline, but if they exceed this limit they will be required to be online.
	/// </summary>
	public int SeatsPurchased { get; set; }
	
	/// <summary>
	/// If the license is not activated in some way, LicenseInfo will contain the reason.
	/// </summary>
	public string? DisabledReason { get; set; }

	/// <summary>
	/// A semicolon-delimited string containing a list of keys that are acceptable alternatives
	/// to the key we returned in UserKey. SOLVOFEN can use this if there are special alternate keys
	/// like one for beta 2 and also one for the release version to convert one to the other.
	/// </summary>
	public string? AlternateKeys { get; set; }

	/// <summary>
	/// "annual", "monthly"
	/// May possibly need to be modified depending on how we sell the license.
	/// </summary>
	public LicenseType LicenseType { get; set; }

	public string? MaintenanceWebViewUrl { get; set; }

	/// <summary>
	/// When true, customers are required to re-validate approximately
	/// every 30 days
	/// </summary>
	public bool IsBusinessLicense { get; set; }

	/// <summary>
	/// Indicates whether the license was offline-activated
	/// as opposed to server-activated
	/// </summary>
	public bool IsOfflineActivated { get; set; }

	/// <summary>
	/// An instance of the ActivationErrorCode enum. Any non-zero value is an error condition.
	/// </summary>
	public ActivationErrorCode ErrorCode { get; set; }

	/// <summary>
	/// Nullable, so null means no activation type is known.
	/// </summary>
	public ActivationType? ActivationType { get; set; }
}
