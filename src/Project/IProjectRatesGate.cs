namespace InteropDependencies.Project
{
    /// <summary>
    /// Frame rate settings for the project and for global import preferences.
    /// </summary>
    public interface IProjectRatesGate
    {
        event EventHandler<ProjectRatesChangedEventArgs>? ProjectRatesChanged;

        void ChangeFrameRate(int frameRate);

        /// <summary>
        /// Gets the "keep current frame rate" preference from global
        /// (application) settings, used during video import flows.
        /// </summary>
        FrameRateConversionPreference GetFrameRatePreference();

        /// <summary>
        /// Sets the "keep current frame rate" preference in global
        /// (application) settings, used during video import flows.
        /// </summary>
        void SetFrameRatePreference(FrameRateConversionPreference frameRateConversion);

        /// <summary>
        /// Returns the highest frame rate that is supported by Rev without
        /// modifying production frame rate settings.
        /// </summary>
        int GetHighestSupportedFrameRate();

        /// <summary>
        /// Registers the engine's project reporting callbacks; ClearProjectReporterCallbacks undoes
        /// this.
        /// </summary>
        void SetProjectReporterCallbacks();

        void ClearProjectReporterCallbacks();
    }
}
