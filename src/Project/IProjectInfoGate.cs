using System.Windows;

namespace InteropDependencies.Project
{
    /// <summary>
    /// Read-only queries about the current project's content.
    /// </summary>
    public interface IProjectInfoGate
    {
        /// <summary>
        /// Returns the caption bar height for a production.
        /// </summary>
        /// <param name="width"> The width of the production in pixels </param>
        /// <param name="height"> The height of the production in pixels </param>
        int GetProductionCaptionBarHeight(int width, int height);

        bool HasMarkers();

        bool HasCaptions();

        bool HasHotspots();

        bool HasQuizzes();

        bool HasScreenText();

        bool HasAudio();

        /// <summary>
        /// Start and duration are timeline times; the query covers the span from start to start
        /// plus duration.
        /// </summary>
        bool HasAudioInRange(long start, long duration);

        /// <summary>
        /// The production frame rate is an int; the introduction string is used for the table of
        /// contents' opening entry.
        /// </summary>
        string GetTableOfContents(int productionFrameRate, string introductionString);

        /// <summary>
        /// Hidden and muted tracks are left out, so the end time can be earlier than the full
        /// timeline end.
        /// </summary>
        long GetTimelineEndTimeNotIncludingHiddenAndMutedTracks();
    }
}
