namespace InteropDependencies.Proxy
{
    /// <summary>
    /// The error states that can occur when generating proxy files
    /// </summary>
    public enum ProxyError
    {
        /// <summary>
        /// No error. This is the first entry and so has the value 0.
        /// </summary>
        NoError,
        /// <summary>
        /// Errors in the proxy group come first, then the reverse video failures.
        /// </summary>
        ProxyTranscodeError,
        OpenProxyFileFailure,
        ReverseVideoOpenFailure,
        ReverseVideoIncompleteFailure,
        ReverseVideoFailedToMoveFromTempFolder
    }
}
