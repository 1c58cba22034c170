/*
 * Hands out a native error logger pointer and raises native error events.
 */
namespace InteropDependencies.Logging
{
	public interface IErrorLoggerGate
	{
		IntPtr GetNativeErrorLogger();

		public event EventHandler<NativeErrorLoggerEventArgs> LogNativeError;
	}
}
