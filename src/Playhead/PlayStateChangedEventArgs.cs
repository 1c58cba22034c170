/*
 * Event data carrying whether playback is now running.
 */
using System;

namespace InteropDependencies.Playhead
{
    public class PlayStateChangedEventArgs : EventArgs
    {
        public bool IsPlaying { get; set; }
    }
}
