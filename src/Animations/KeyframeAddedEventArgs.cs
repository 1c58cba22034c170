using InteropDependencies.Timeline;

namespace InteropDependencies.Animations
{
    /// <summary>
    /// Event args for marking keyframe added
    /// </summary>
    public class KeyframeAddedEventArgs : TimelineMediaEventArgs
    {
        /// <summary>
        /// The inherited TimelineMediaEventArgs identifies the media; this class adds only the
        /// keyframe's own fields.
        /// </summary>
        public ObjectId KeyframeId { get; set; }
        public long Time { get; set; }
        public long ParameterTime { get; set; }
    }
}
