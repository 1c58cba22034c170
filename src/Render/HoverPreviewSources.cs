namespace InteropDependencies.Render
{
    /// <summary>
    /// Contains the different types of sources that have open previews. 
    /// </summary>
    public enum HoverPreviewSources
    {
        /// <summary>
        /// Unknown is -1 so that the real sources can start at 0.
        /// </summary>
        Unknown = -1,
        ToolPreview = 0,
        DeviceFrames = 1,
    }
}
