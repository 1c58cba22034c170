using InteropDependencies.Timeline;

namespace InteropDependencies.Media
{
    /// <summary>
    /// Event args packet for when a group is added
    /// </summary>
    public class GroupAddedArgs : TimelineMediaEventArgs
    {
        /// <summary>
        /// Gets or sets the trim offset.
        /// </summary>
        public long TrimOffset { get; set; }
    }
}
