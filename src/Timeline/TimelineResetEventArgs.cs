/*
 * Event data for a timeline reset; it has no members beyond EventArgs.
 */
using System;

namespace InteropDependencies.Timeline;

public class TimelineResetEventArgs : EventArgs
{
}
