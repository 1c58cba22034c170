/*
 * Exception for licensing library file system failures, tagged with a server environment that
 * defaults to Live.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace InteropDependencies.SOLVOFENLicensing
{

    [Serializable]
    public class LicensingLibraryFileSystemException : SOLVOFENLicensingException
    {

        /// <summary>
        /// Getter-only, so it stays Live unless the environment-taking constructor sets it.
        /// </summary>
        public DevStageLive.ServerEnvironment ServerEnvironment { get; } = DevStageLive.ServerEnvironment.Live;

        public LicensingLibraryFileSystemException() { }

        /// <summary>
        /// Unlike the inner-exception overload, this attaches the LibraryFilesystemError activation
        /// code.
        /// </summary>
        public LicensingLibraryFileSystemException(string message) : base(message, Registration.ActivationErrorCode.LibraryFilesystemError) { }

        /// <summary>
        /// Chains to the message constructor so the error code is set, then replaces the
        /// environment.
        /// </summary>
        public LicensingLibraryFileSystemException(string message, DevStageLive.ServerEnvironment serverEnvironment) : this(message) { ServerEnvironment = serverEnvironment; }

        public LicensingLibraryFileSystemException(string message, Exception innerException) : base(message, innerException) { }

        protected LicensingLibraryFileSystemException(
            SerializationInfo serializationInfo,
            StreamingContext streamingContext) : base(serializationInfo, streamingContext) { }

    }

}
