/*
 * Choices for a frame rate mismatch: keep it, increase it, or ask.
 */
namespace InteropDependencies.Project
{
    public enum FrameRateConversionPreference
    {
        KeepCurrentFrameRate,
        IncreaseFrameRate,
        AlwaysAskFrameRate
    }
}
