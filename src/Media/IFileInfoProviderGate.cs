/*
 * Answers whether a named file is an animated GIF.
 */
namespace InteropDependencies.Media
{
	public interface IFileInfoProviderGate
	{
		bool IsAnimatedGIF(string fileName);
	}
}
