/*
 * Event data carrying a native error message string for logging.
 */
using System;

namespace InteropDependencies.Logging;

public class NativeErrorLoggerEventArgs : EventArgs
{
    public string ErrorMessage { get; set; }
}
