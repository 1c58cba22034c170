/*
 * Licensing exception that carries an activation error code. It is LicenseUnknownError unless the
 * message-and-code constructor sets it.
 */
using System;
using System.Runtime.Serialization;
using InteropDependencies.Registration;

namespace InteropDependencies.SOLVOFENLicensing;

/// <summary>
/// An exception in SOLVOFENLicensing.dll.
/// </summary>
[Serializable]
public class SOLVOFENLicensingException : Exception
{
	public ActivationErrorCode ErrorCode { get; set; } = ActivationErrorCode.LicenseUnknownError;

	public SOLVOFENLicensingException()
	{}

	public SOLVOFENLicensingException(string message, ActivationErrorCode errorCode) : 
		this(message)
	{
		ErrorCode = errorCode;
	}

	public SOLVOFENLicensingException(string message, Exception innerException) : 
		base(message, innerException)
	{}

	/// <summary>
	/// Private and reached only through the message-and-code constructor, which then overwrites the
	/// default ErrorCode.
	/// </summary>
	private SOLVOFENLicensingException(string message) : 
		base(message)
	{}

	/// <summary>
	/// Serialization constructor; it restores only what the base Exception reads.
	/// </summary>
	protected SOLVOFENLicensingException(SerializationInfo serializationInfo, StreamingContext streamingContext) :
		base(serializationInfo, streamingContext)
	{}
}
