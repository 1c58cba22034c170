/*
 * Defines message box kinds with fixed values and tech-support link kinds.
 */
namespace InteropDependencies.ErrorHandling
{
	public enum MessageBoxType
	{
		Warning = 0,
		Error = 1,
		Question = 2,
		Information = 3,
	}

	public enum TechSupportLinkType
	{
		NoLink,
		Generic,
		SupportedFileFormats,
	}
}
