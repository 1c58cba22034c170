/*
 * Event data carrying a log message and its verbosity level, both fixed when the instance is
 * created.
 */
using System;

namespace InteropDependencies.AudiateIntegration;

public class LogMessageEventArgs(string message, AudiateLoggingVerbosity verbosity) : EventArgs
{
    public string Message { get; } = message;
    public AudiateLoggingVerbosity Verbosity { get; } = verbosity;
}
