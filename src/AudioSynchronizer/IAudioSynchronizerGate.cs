namespace InteropDependencies.AudioSynchronizer
{
	/// <summary>
	/// Success is pinned to zero; the other outcomes follow in declaration order, so appending
	/// keeps existing values stable.
	/// </summary>
	public enum AudioSyncFinishedStatus
	{
		Success = 0,
		MatchFailed,
		NegativeStartTime,
		NoTrackToMove,
		NoChange,
		FailedUnknown,
	}

	/// <summary>
	/// Contract for lining up audio tracks; progress and the final status arrive as events.
	/// </summary>
	public interface IAudioSynchronizerGate
	{
		public event EventHandler AudioSyncStarted;
		public event EventHandler<AudioSyncProgressChangedEventArgs> AudioSyncProgressChanged;
		public event EventHandler<AudioSyncFinishedEventArgs> AudioSyncFinished;

		/// <summary>
		/// Checks whether audio is available to be synchronized.
		/// </summary>
		/// <returns>A value indicating if the synchronization can be done.</returns>
		bool CanSyncAudio();

		/// <summary>
		/// Starts the process of synchronizing audio. This will raise the "AudioSyncStarted event."
		/// </summary>
		void SyncAudio();

		/// <summary>
		/// Cancels the audio sync process.
		/// </summary>
		void CancelAudioSync();

		/// <summary>
		/// This will add the events to C++ that are specified in this class.
		/// </summary>
		void SetCallbacks();

		/// <summary>
		/// This will remove the events attached to C++ as specified in this class.
		/// </summary>
		void ClearCallbacks();
	}
}
