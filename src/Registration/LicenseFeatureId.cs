namespace InteropDependencies.Registration
{
    /// <summary>
    /// The numeric values are sparse, so new IDs must keep their exact numbers, not the next free
    /// value.
    /// </summary>
    public enum LicenseFeatureId
    {
        /// <summary>No feature.</summary>
        None = 0,
        /// <summary>Watermark Free</summary>
        WatermarkFree = 1,
        /// <summary>Allow AI Agents</summary>
        AllowAIAgents = 21,
    }
}
