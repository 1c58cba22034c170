/*
 * Declares the contract that links timeline media to an external editing session. Events report
 * metadata being added or removed, linked media, edit-list updates, session end, flattening,
 * support-data copy and log messages. Methods create or continue a session, query metadata for a
 * media ID or the single selected media, apply returned JSON with a sources folder, and unlink.
 * Data crosses the boundary as string session IDs, JSON strings and file paths.
 */
using System.Collections.Generic;

namespace InteropDependencies.AudiateIntegration
{
	public interface IAudiateIntegrationGate
	{
		public event EventHandler<AudiateStateChangedEventArgs> AudiateMetaDataAdded;
		public event EventHandler<AudiateStateChangedEventArgs> AudiateMetaDataRemoved;
		public event EventHandler<AudiateStateChangedEventArgs> AudiateLinkedMediaChanged;
		public event EventHandler<EditListUpdatedEventArgs> EditListUpdated;
		public event EventHandler<SessionTerminatedEventArgs> SessionTerminated;
		public event EventHandler<FlattenMediaEventArgs> FlattenMedia;
		public event EventHandler<CopyActiveSessionDataForSupportEventArgs> CopyActiveSessionDataForSupport;
		public event EventHandler<LogMessageEventArgs> LogMessage;

		AudiateSessionPayload CreateOrContinueSession();
		void UnlinkFromAudiate();
		bool HasAudiateMediaMetaData(ObjectId mediaId);
		bool HasNewAudiateMediaMetaData(ObjectId mediaId);
		bool SingleMediaSelectedHasMetadata();
		bool SingleMediaSelectedHasNewMetadata();
		bool SingleSelectedAudioMediaDoesNotHaveAudiateMetadata(bool audiateSyncSingleMediaLocking);
		bool IsTimelineSelectionAudiateCompatible();
		string GetSessionIdForSelectedMedia();
		string GetSessionId();
		/// <summary>
		/// Item1 holds the media path and Item2 the unified flag. Tuple has no named fields, so
		/// callers must read them by position.
		/// </summary>
		Tuple<string, bool> GetAudiateMediaPathAndIsUnified();
		/// <summary>
		/// Returns the same tuple shape as the method above, but the caller passes the session ID
		/// explicitly.
		/// </summary>
		Tuple<string, bool> GetAudiateMediaPathAndIsUnifiedWithNewMetadata(string sessionID);
		bool IsEditingInAudiate();
		bool IsEditingInAudiateNewMetadata();
		void RemoveAudiateMetaData();
		void RemoveAudiateMediaMetaData();
		CAIResult ApplyAudiateIntegration(string audiateToCamtasiaJSONString, string camtasiaSourcesFolder);
		AudiateEditInfo GetAudiateEditInfo();
		void SetCallbacks();
		void ClearCallbacks();
		string CreateProjectJSONFromMedia(ObjectId mediaId);
		bool IsLinkedWithAudiateLockedMedia(ObjectId mediaId);
		string GetSourcePathForSession(string sessionID);
		Dictionary<string, string> GetLocalSessionFilesToCopy();
	}
}
