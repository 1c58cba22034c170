/*
 * Identifies one keyframe by media, keyframe id and animation type.
 */
using InteropDependencies.Animations;

namespace InteropDependencies.Timeline;

public class KeyframeSelectionChanged
{
	public ObjectId MediaId { get; set; }

	public ObjectId KeyframeId { get; set; }

	public AnimationType AnimationType { get; set; }
}
