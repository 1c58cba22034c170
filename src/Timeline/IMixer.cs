using InteropDependencies.Timeline.Tracks;
using System;

namespace InteropDependencies.Timeline
{
    /// <summary>
    /// This interface contains the functions needed to mutate a <see cref="IMixer"/> object
    /// </summary>
    public interface IMixer
    {
        /// <summary>
        /// Raised when a track is added to the mixer.
        /// </summary>
        event EventHandler<TrackAddedEventArgs> TrackAdded;
        /// <summary>
        /// Raised when a track is removed from the mixer.
        /// </summary>
        event EventHandler<TrackEventArgs> TrackRemoved;

        /// <summary>
        /// Set the native reporter for the Mixer
        /// </summary>
        /// <param name="trackReporter"> Boost share pointer to a MixerReporter object </param>
        void SetReporter(nint trackReporter);

        /// <summary>
        /// Adds track to mixer
        /// </summary>
        /// <param name="mixerId"> Mixer the track is added to </param>
        /// <param name="index"> Position of the new track </param>
        void AddTrack(ObjectId mixerId, int index);

        /// <summary>
        /// Removes track from mixer
        /// </summary>
        /// <param name="trackId"> Track to be removed </param>
        void RemoveTrack(ObjectId trackId);

        /// <summary>
        /// Removes all empty tracks from mixer
        /// </summary>
        void RemoveEmptyTracks(ObjectId mixerId);

        /// <summary>
        /// Swaps the order of two tracks in the mixer's track list
        /// </summary>
        /// <param name="trackId1">  First track to swap </param>
        /// <param name="trackId2">  Second track to swap </param>
        void SwapTracks(ObjectId mixerId, ObjectId trackId1, ObjectId trackId2);

        /// <summary>
        /// Marks the start of a batch of mixer changes. Call it before the changes and pair it with
        /// StopMixerChanges.
        /// </summary>
        void StartMixerChanges();

        /// <summary>
        /// Ends the batch of mixer changes opened by StartMixerChanges.
        /// </summary>
        void StopMixerChanges();
    }
}
