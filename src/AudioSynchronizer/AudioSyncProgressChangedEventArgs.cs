/*
 * Event data carrying an integer audio sync progress value, read-only after construction.
 */
using System;

namespace InteropDependencies.AudioSynchronizer;

public class AudioSyncProgressChangedEventArgs(int progress) : EventArgs
{
    public int Progress { get; } = progress;
}
