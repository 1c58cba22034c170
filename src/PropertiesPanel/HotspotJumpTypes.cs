namespace InteropDependencies.PropertiesPanel
{
    /// <summary>
    /// Indeterminate is -1 and marks a mixed multi-selection. The other values are stored in saved
    /// files.
    /// </summary>
    public enum HotspotJumpTypes
    {
        Indeterminate = -1,
        ClickContinue = 0,
        GotoTime = 1, // Value cannot change. Is serialized in PPP XML
        GotoURL = 2, // Value cannot change. Is serialized in PPP XML
        GotoMarker = 3 // Value cannot change. Is serialized in PPP XML
    };
}
