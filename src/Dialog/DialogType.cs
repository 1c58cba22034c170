/*
 * Enumerates two dialog kinds, numbered 0 and 1 in declaration order.
 */
using InteropDependencies.ErrorHandling;

namespace InteropDependencies.Dialog
{
	public enum DialogType
	{
		ImportCaptionFromRecordingDialog,
		CannotUpgradeProjectDialog,
	}
}
