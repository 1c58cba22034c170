using InteropDependencies.Timeline;

namespace InteropDependencies.Media
{
    /// <summary>
    /// Adds a trim change to the timeline media event data. A receiver applies TrimOffset to the
    /// trim it already holds, and a negative value shortens the trim.
    /// </summary>
    public class GroupChangedArgs : TimelineMediaEventArgs
    {
        /// <summary>
        /// The amount of seconds (miliseconds * timecode rate) changed
        /// from the original trimming amount.
        /// Example: Trimming originally was set to 7.0 seconds - the
        /// user drags the slider to 6.5 - this value would be: -0.5
        /// The reason we do not provide the 6.5 value is because then the
        /// receiving end would have to know what the original trimming value was in order
        /// to calculate the real trim value - by using change in seconds we skip
        /// that calculation on the receiving end.
        /// </summary>
        public long TrimOffset { get; set; }
    }
}
