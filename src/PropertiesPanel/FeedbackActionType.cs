/*
 * What a quiz question's feedback does next: continue, open URL, or jump.
 */
namespace InteropDependencies.PropertiesPanel
{
    public enum FeedbackActionType
    {
        Continue,
        GoToUrl,
        JumpToTime,
        JumpToMarker
    }
}
