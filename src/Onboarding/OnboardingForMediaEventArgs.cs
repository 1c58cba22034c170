using System;
using InteropDependencies.Media;

namespace InteropDependencies.Onboarding
{   
    /// <summary>
    /// Event args when new media has been added
    /// </summary>
    public class OnboardingForMediaEventArgs : EventArgs
    {
        public OnboardingForMediaEventArgs(ObjectId mediaId, string sourceContent)
        {
            this.MediaId = mediaId;
            this.SourceContent = sourceContent;
        }

        /// <summary>
        /// Media id
        /// </summary>
        public ObjectId MediaId { get; }

        /// <summary>
        /// Location of newly added media such as "Media Bin" or a track
        /// </summary>
        public string SourceContent { get; }
    }
}
