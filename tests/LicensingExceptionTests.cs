/*
 * Checks the error code, server environment and message that licensing exceptions report.
 */
using InteropDependencies.DevStageLive;
using InteropDependencies.Registration;
using InteropDependencies.SOLVOFENLicensing;
using Xunit;

namespace InteropDependencies.Tests;

public class LicensingExceptionTests
{
	[Fact]
	public void LicensingExceptionKeepsTheGivenCodeElseUnknownError()
	{
		// A code passed directly is kept unchanged, along with the message.
		var withCode = new SOLVOFENLicensingException("expired", ActivationErrorCode.LicenseLeaseExpired);
		Assert.Equal(ActivationErrorCode.LicenseLeaseExpired, withCode.ErrorCode);
		Assert.Equal("expired", withCode.Message);

		var inner = new InvalidOperationException();
		// Without a code, building from an inner exception gives LicenseUnknownError and keeps
		// that same inner instance.
		var withInner = new SOLVOFENLicensingException("failed", inner);
		Assert.Equal(ActivationErrorCode.LicenseUnknownError, withInner.ErrorCode);
		Assert.Same(inner, withInner.InnerException);
	}

	[Fact]
	public void LibraryNotFoundReportsItsCodeAndEnvironment()
	{
		// The one-argument constructor defaults the environment to Live.
		var live = new LicensingLibraryNotFoundException("missing");
		Assert.Equal(ActivationErrorCode.LibraryNotFound, live.ErrorCode);
		Assert.Equal(ServerEnvironment.Live, live.ServerEnvironment);

		// Passing an environment overrides the default, while the error code stays
		// LibraryNotFound.
		var stage = new LicensingLibraryNotFoundException("missing", ServerEnvironment.Stage);
		Assert.Equal(ActivationErrorCode.LibraryNotFound, stage.ErrorCode);
		Assert.Equal(ServerEnvironment.Stage, stage.ServerEnvironment);
		Assert.Equal("missing", stage.Message);
	}

	[Fact]
	public void LibraryFileSystemErrorReportsItsCodeAndEnvironment()
	{
		// The file-system variant follows the same pattern as the not-found one, with its own
		// fixed code and Live as the default environment.
		var live = new LicensingLibraryFileSystemException("unreadable");
		Assert.Equal(ActivationErrorCode.LibraryFilesystemError, live.ErrorCode);
		Assert.Equal(ServerEnvironment.Live, live.ServerEnvironment);

		// Dev is used here so that a third environment value is covered.
		var dev = new LicensingLibraryFileSystemException("unreadable", ServerEnvironment.Dev);
		Assert.Equal(ActivationErrorCode.LibraryFilesystemError, dev.ErrorCode);
		Assert.Equal(ServerEnvironment.Dev, dev.ServerEnvironment);
		Assert.Equal("unreadable", dev.Message);
	}
}
