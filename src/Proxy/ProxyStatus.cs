namespace InteropDependencies.Proxy
{
    /// <summary>
    /// The states which we track the progress of proxy files.
    /// </summary>
    public enum ProxyStatus
    {
        /// <summary>
        /// A proxy job is in progress until it reaches one of the end states: Done, Canceled or
        /// Errored.
        /// </summary>
        InProgress,
        Done,
        Canceled,
        Errored
    }
}
