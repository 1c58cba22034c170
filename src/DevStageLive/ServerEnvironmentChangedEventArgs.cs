/*
 * Event data carrying a server environment value, read-only after construction.
 */
using System;

namespace InteropDependencies.DevStageLive;

public class ServerEnvironmentChangedEventArgs(ServerEnvironment server) : EventArgs
{
    public ServerEnvironment Server { get; } = server;
}
