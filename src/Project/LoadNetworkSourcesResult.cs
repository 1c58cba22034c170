namespace InteropDependencies.Project
{
    /// <summary>
    /// Values are explicit because the numbers cross the interop boundary.
    /// </summary>
    public enum LoadNetworkSourcesResult
    {
        /// <summary>
        /// Ask each time = LoadFiles
        /// Never ask = LoadFiles
        /// Never ask w/ Remember = LoadFiles
        /// Always ask = LoadFiles / IgnoreFiles
        /// Always ask w/ Remember = LoadFiles / IgnoreFiles
        /// Never Ask - On team = LoadFiles / IgnoreFiles
        /// Never Ask w/ Remember - On team = LoadFiles / IgnoreFiles
        /// </summary>
        LoadFiles = 0,

        /// <summary>
        /// One of the "Always ask" variants, without "Remember" -> never remember
        /// </summary>
        IgnoreFiles = 1,

        /// <summary>
        /// Progress dialog cancelled
        /// </summary>
        CancelLoading = 2
    }
}
