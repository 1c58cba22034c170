/*
 * Event data reporting a finished audio sync with its status, fixed at construction.
 */
using System;

namespace InteropDependencies.AudioSynchronizer;

public class AudioSyncFinishedEventArgs(AudioSyncFinishedStatus status) : EventArgs
{
    public AudioSyncFinishedStatus Status { get; } = status;
}
