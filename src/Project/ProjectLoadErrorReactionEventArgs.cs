/*
 * Event data carrying the chosen reaction to a project load error; the value is set once in the
 * constructor and can't change.
 */
using System;
using InteropDependencies;

namespace InteropDependencies.Project
{
    public class ProjectLoadErrorReactionEventArgs : EventArgs
    {
        public ProjectLoadingErrorReactionType ErrorReactionType { get; }

        public ProjectLoadErrorReactionEventArgs(ProjectLoadingErrorReactionType errorReactionType)
        {
            this.ErrorReactionType = errorReactionType;
        }
    }
}
