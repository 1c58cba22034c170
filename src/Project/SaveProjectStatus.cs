/*
 * Result codes for saving a project: one success value and six failure or cancel reasons.
 */
namespace InteropDependencies.Project
{
    public enum SaveProjectStatus
    {
        SaveProjectStatusSuccess,
        SaveProjectStatusFileInaccessible,
        SaveProjectStatusDiskSpaceInsufficient,
        SaveProjectStatusProjectCorrupted,
        SaveProjectStatusPathIsTooLong,
        SaveProjectStatusUserCanceled,
        SaveProjectStatusUnknown
    }
}
