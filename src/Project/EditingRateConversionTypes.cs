/*
 * Three options for the editing rate: keep it, increase it, or always ask.
 */
namespace InteropDependencies.Project
{
    public enum EditingRateConversionTypes
    {
        KeepCurrentEditingRate,
        IncreaseEditingRate,
        AlwaysAskEditingRate,
    }
}
