/*
 * Marks a progress report as a start, update, end or cancel.
 */
namespace InteropDependencies.Progress
{
    public enum ProgressUpdateType
    {
        Started,
        Update,
        Ended,
        Cancel
    }
}
