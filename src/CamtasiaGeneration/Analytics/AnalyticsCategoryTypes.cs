namespace CamtasiaGeneration.Analytics
{
    // This class is being used to Serialize & Deserialize Queue file. 
    // Typically we should not change enum values outsize of the ARC layer.
    public enum AnalyticsCategoryTypes
    {
        // When adding new category, make sure to add corresponding category name string in 'm_analyticsCategoryNames' in 'AnalyticsSender.cs'
        // and in 'scrub_analytics.base' table in Task Tracker database.
        Project_Exports,
        /// <summary>
        /// Values are numbered by position, and the comment above says these are serialized to a
        /// queue file. Inserting or reordering entries would change the numbers of later names.
        /// </summary>
        Publishing,
        SmartPlayer,
        Recording,
        Project,
        Project_Artifacts,
        Editing,
        Project_Imports,
        Media_Imports,
        Conversion,
        /// <summary>
        /// Underscores are kept as written in each name.
        /// </summary>
        D3D11_Driver_Type,
        Preview_Renderer,
        Licensing,
        Exporter,
        Batch,
        Home,
        RecorderFlyOut,
        Help,
        Assets,
        Bridge_Core,
        AudiateSync,
        Settings,
        Proxy,
        Updater,
        Dynamic_Captions,
        Closed_Captions,
        Camtasia_Online,
        Rev,
        /// <summary>
        /// Keep each name as written, since it may be matched as a string.
        /// </summary>
        SnagX,  //"Direct Selection & Edit" UX (Capture Layout (AKA SnagX), Capture Page)
        ApplicationAppearance,
        Zoom,
        Performance,
        Luma,
        /// <summary>
        /// Newest entry. New categories go after it and before the anchor, so that earlier numbers
        /// stay the same.
        /// </summary>
        AgenticAIWorkflow,

        /* Add new Category to the bottom of the list, above this comment */
        CATEGORY_NAMES_INTEGRITY_ANCHOR
    }
}
