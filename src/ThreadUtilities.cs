/*
 * Runs the action at once when the caller owns the dispatcher's thread; otherwise it queues the
 * action asynchronously at the given priority.
 */
using System;
using System.Windows.Threading;

namespace InteropDependencies;

public static class ThreadUtilities
{
	public static void BeginInvokeIfNecessary(this Dispatcher dispatcher, Action action, DispatcherPriority priority = DispatcherPriority.Normal)
	{
		if(dispatcher.CheckAccess())
		{
			action.Invoke();
			return;
		}

		dispatcher.BeginInvoke(priority, action);
	}
}
