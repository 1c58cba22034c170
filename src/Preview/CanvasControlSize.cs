/*
 * Canvas control scales 1x, 1.5x and 2x, numbered 0 to 2.
 */
namespace InteropDependencies.Preview
{
	public enum CanvasControlSize
	{
		Scale1x = 0,
		Scale1_5x,
		Scale2x
	}
}
