namespace InteropDependencies.Proxy
{
    /// <summary>
    /// The reason for why we make proxies.
    /// </summary>
    public enum ProxyReason
    {
        /// <summary>
        /// The order of these reasons fixes their numeric values, so a new reason goes before
        /// Unknown.
        /// </summary>
        FileFormat,
        SlowCodec,
        VideoDimensions,
        KeyframeSpacing,
        FragmentedVideo,
        MissingHEVCCodec,
        OneDrive,
        NetworkDrive,
        Unknown,
    }
}
