/*
 * Describes an update to media already on a track, with new timing, stretch, name, colour and
 * online state. Its stitch times and segments are get-only lists that start empty and are filled
 * in place.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace InteropDependencies.Timeline.Tracks;

public class MediaChangedOnTrackEventArgs : TimelineMediaEventArgs
{
	public long StartTimeOnTrack { get; set; }

	public long ParameterStartTime { get; set; }

	public List<long> StitchTimes { get; } = new List<long>();

	public long Duration { get; set; }

	public double Stretch { get; set; }

	public List<MediaSegment> MediaSegments { get; } = new List<MediaSegment>();

	public string? DisplayName { get; set; }

	public bool IsOnline { get; set; }

	public Color MediaColor { get; set; }
}
