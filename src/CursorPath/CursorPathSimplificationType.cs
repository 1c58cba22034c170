/*
 * Selects how a cursor path is simplified: None, Basic or RDP.
 */
namespace InteropDependencies.CursorPath
{
	public enum CursorPathSimplificationType
	{
		None,
		Basic,
		RDP,
	}
}
