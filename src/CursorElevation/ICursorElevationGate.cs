/*
 * Returns the integer constants for three cursor elevation settings.
 */
namespace InteropDependencies.CursorElevation
{
	public interface ICursorElevationGate
	{
		int GetOriginalPositionInMediaConstant();
		int GetOnTopOfMediaEffectsConstant();
		int GetAlwaysOnTopConstant();
	}
}
