/*
 * Three smart focus options; UndefinedOption comes first, so it is the enum's default zero value.
 */
namespace InteropDependencies.Animations
{
	public enum SmartFocusOption 
	{
		UndefinedOption,
		Merge,
		RemoveAll
	}
}
