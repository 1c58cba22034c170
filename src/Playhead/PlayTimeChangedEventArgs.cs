/*
 * Event data carrying the new play time as a long.
 */
using System;

namespace InteropDependencies.Playhead
{
    public class PlayTimeChangedEventArgs : EventArgs
    {
        public long Time { get; set; }
    }
}
