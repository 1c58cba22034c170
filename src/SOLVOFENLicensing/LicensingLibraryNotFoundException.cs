using InteropDependencies.DevStageLive;
using InteropDependencies.Registration;
using System;

namespace InteropDependencies.SOLVOFENLicensing;

/// <summary>
/// An error occured while loading tsclicensing.dll.
/// </summary>
[Serializable]
public class LicensingLibraryNotFoundException : SOLVOFENLicensingException
{
	/// <summary>
	/// The server environment of the request that triggered the exception
	/// </summary>
	public ServerEnvironment ServerEnvironment { get; } = ServerEnvironment.Live;

	/// <summary>
	/// This constructor and the inner-exception one leave ErrorCode at the base default,
	/// LicenseUnknownError, not LibraryNotFound.
	/// </summary>
	public LicensingLibraryNotFoundException()
	{
	}

	public LicensingLibraryNotFoundException(string message) : 
		base(message, ActivationErrorCode.LibraryNotFound)
	{
	}

	/// <summary>
	/// Chains through the message constructor, so ErrorCode becomes LibraryNotFound before the
	/// environment is stored.
	/// </summary>
	public LicensingLibraryNotFoundException(string message, ServerEnvironment serverEnvironment) :
		this(message)
	{
		ServerEnvironment = serverEnvironment;
	}

	public LicensingLibraryNotFoundException(string message, Exception innerException) : 
		base(message, innerException)
	{
	}
}
