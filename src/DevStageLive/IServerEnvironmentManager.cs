/*
 * Holds the selected server environment (Dev, Stage or Live) and raises an event when it changes.
 */
namespace InteropDependencies.DevStageLive
{
	public enum ServerEnvironment
	{
		Dev,
		Stage,
		Live,
	}

	public interface IServerEnvironmentManager
	{
		ServerEnvironment ServerEnvironment { get; set; }
		string ServerEnvironmentName { get; }

		public event EventHandler<ServerEnvironmentChangedEventArgs> ServerEnvironmentChanged;
	}
}
