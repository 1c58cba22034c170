using System;

namespace InteropDependencies.Proxy
{
    /// <summary>
    /// Manages proxy files for source media files, with each operation keyed by the source file
    /// path.
    /// </summary>
    public interface IProxySourceGate
    {
        /// <summary>
        /// Determines if the source file path can have a proxy file
        /// </summary>
        /// <param name="sourceFilePath">The file path to assess</param>
        /// <returns><see langword="true" /> if the file path indicates that it can have a proxy file</returns>
        bool CanSourceHaveProxyFile(string sourceFilePath);

        /// <summary>
        /// Determines if the source file path already has a proxy file
        /// </summary>
        /// <param name="sourceFilePath">The file path to assess</param>
        /// <returns><see langword="true" /> if the source file path already has a proxy file</returns>
        bool HasProxyFile(string sourceFilePath);

        /// <summary>
        /// Start creating the proxy file for the source file
        /// </summary>
        /// <param name="sourceFilePath">The path to the source file</param>
        void StartCreatingProxyFile(string sourceFilePath);

        /// <summary>
        /// Cancel proxy file creation for a file path. No-op if the proxy file does not exist or has already been created
        /// </summary>
        /// <param name="sourceFilePath">The file path for the proxy file to cancel</param>
        void CancelProxyFile(string sourceFilePath);

        /// <summary>
        /// Delete the proxy file for a source file path. No-op if the proxy file does not exist.
        /// </summary>
        /// <param name="sourceFilePath">The file path for the proxy file to delete</param>
        void DeleteProxyFile(string sourceFilePath);

        /// <summary>
        /// Deletes every proxy file.
        /// </summary>
        void DeleteAllProxyFiles();

        /// <summary>
        /// Stops all pending and in progress ProxyFile creation actions
        /// </summary>
        void StopAllPendingProxyFiles();

        /// <summary>
        /// Event is raised when proxy file creation progresses.
        /// </summary>
        event EventHandler<ProxySourceTranscodeProgressEventArgs> ProxySourceTranscodeProgress;

        /// <summary>
        /// Event is raised every time a proxy file is deleted.
        /// </summary>
        event EventHandler ProxyFileDeleted;

        /// <summary>
        /// Event is raised when a new proxy file is queued.
        /// </summary>
        event EventHandler<ProxyFileQueuedEventArgs> ProxyFileQueued;

        /// <summary>
        /// Event is raised when proxy files are done creating from a project load
        /// </summary>
        event EventHandler<AutoProxyFilesCreatedEventArgs> AutoProxyFilesCreated;
    }
}
