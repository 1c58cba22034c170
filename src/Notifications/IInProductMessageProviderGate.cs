/*
 * Fetches an in-product message string asynchronously through a Task.
 */
namespace InteropDependencies.Notifications
{
	public interface IInProductMessageProviderGate
	{
		Task<string> GetInProductMessageAsync();
	}
}
