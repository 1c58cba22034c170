/*
 * Describes where the playhead should move: context type, keyframe, media and two time values.
 */
namespace InteropDependencies.Timeline;

public class MovePlayheadContext
{
	public MovePlayheadContextType ContextType { get; set; }

	public ObjectId KeyframeId { get; set; }

	public ObjectId MediaId { get; set; }

	public long ParameterTime { get; set; }

	public long ParametricTime { get; set; }
}
