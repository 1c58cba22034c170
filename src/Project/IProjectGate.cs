/*
 * Declares project-level hooks: a switch for modal loading, events for load progress, load error
 * reaction, ruler visibility and network source prompts, and two ways to capture a project frame.
 */
using System.Windows.Media.Imaging;

namespace InteropDependencies.Project
{
    public interface IProjectGate
    {
        void SetLoadProjectsModally(bool loadProjectsModally);

        event EventHandler<ProjectLoadProgressEventArgs>? ProjectLoadProgress;

        event EventHandler<ProjectLoadErrorReactionEventArgs>? ProjectLoadErrorReaction;

        event EventHandler<EventArgs>? ShowCanvasRulerChanged;

        event EventHandler<PromptLoadNetworkSourcesEventArgs>? PromptShouldLoadNetworkSources;

        /// <summary>
        /// Writes the frame to a destination path, whereas GetProjectFrame returns a BitmapSource
        /// that may be null.
        /// </summary>
        void SaveProjectFrame(string thumbnailDestinationPath, double width, double height);

        /// <summary>
        /// Used by the version timeline to get a frame of each version's
        /// project.
        /// </summary>
        BitmapSource? GetProjectFrame(double width, double height, bool usePlayheadSelectionStartTime);
    }
}
