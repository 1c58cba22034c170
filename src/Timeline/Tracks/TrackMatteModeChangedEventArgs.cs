/*
 * Event data reporting a track's new matte mode.
 */
namespace InteropDependencies.Timeline.Tracks;

public class TrackMatteModeChangedEventArgs : TrackEventArgs
{
	public MatteModes MatteMode { get; set; }
}
