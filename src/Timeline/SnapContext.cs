/*
 * Mutable struct that describes a snap point by time, offset and ids; the debugger displays its
 * GlobalTime.
 */
using System.Diagnostics;

namespace InteropDependencies.Timeline;

[DebuggerDisplay("GlobalTime: {GlobalTime}")]
public struct SnapContext
{
	public long GlobalTime { get; set; }

	public long Offset { get; set; }

	public ObjectId MediaId { get; set; }

	public ObjectId TrackId { get; set; }

	public ObjectId KeyframeId { get; set; }
}
