/*
 * Enumerates batch check outcomes: not yet checked, no errors, or specific errors.
 */
using InteropDependencies.Production;

namespace InteropDependencies.Production
{
	public enum BatchError
	{
		NotChecked,
		NoErrors,
		InvalidProject,
		EmptyTimeline,
		HasOfflineMedia,
		HasInteractiveFeatures,
		InvalidProjectVersion
	}
}
