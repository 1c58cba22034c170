using System;

namespace InteropDependencies.Onboarding
{
    /// <summary>
    /// Event args for when a media has been added. The app can listen for this event to
    /// do things like dismiss some UI like an instructional hover popup
    /// </summary>
    public class HasMediaBeenAddedEventArgs : EventArgs
    {
        /// <summary>
        /// Only MediaId is fixed; the handler sets HasBeenAdded as its answer.
        /// </summary>
        public HasMediaBeenAddedEventArgs(ObjectId mediaId)
        {
            this.MediaId = mediaId;
        }

        public ObjectId MediaId { get; }

        public bool HasBeenAdded { get; set; }
    }
}
