/*
 * Three outcomes of reacting to a project loading error.
 */
namespace InteropDependencies.Project
{
    public enum ProjectLoadingErrorReactionType
    {
        NoActionNeeded,
        NeedToDismissProgressDlg,
        MsgBoxHasBeenHandled
    }
}
