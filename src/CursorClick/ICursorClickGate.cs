/*
 * Moves the playhead between clicks and edits click keyframes; most calls take a left-button flag.
 */
namespace InteropDependencies.CursorClick
{
	public interface ICursorClickGate : IUncertain
	{
		void MovePlayheadToNextClick(bool isPrevious, bool isLeftMouseDown);

		void AddKeyframe(bool isLeftMouseDown);

		void RemoveKeyframe();

		CursorClickEditInfo GetCursorClickEditInfo(bool isLeftMouseDown);
	}
}
