/*
 * Identifies one selected or deselected transition by its id.
 */
namespace InteropDependencies.Timeline;

public class TransitionSelectionChanged
{
	public ObjectId TransitionId { get; set; }
}
