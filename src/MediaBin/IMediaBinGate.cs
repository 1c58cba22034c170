/*
 * Defines bin update kinds, transfer kinds and the gate that manages source files in the media bin
 * and their use on the timeline. Methods check, add, remove, swap, rename, replace and select
 * sources by file path. The AddTo... methods place files under a mixer ObjectId and return
 * CreatedObjectIds. Events push item, thumbnail, name, and lock or visibility updates.
 */
using InteropDependencies.Thumbnail;

namespace InteropDependencies.MediaBin
{
	public enum BinItemUpdateType
	{
		ItemAdded,
		ItemRemoved,
		TransferProgress,
		IndeterminateProgress,
		RemoveAll,
	}

	public enum BinItemTransferType
	{
		/// <summary>
		/// None is explicitly 0, so an unset BinItemTransferType means no transfer; Fuse and
		/// ReverseVideo are 1 and 2.
		/// </summary>
		None = 0,
		Fuse,
		ReverseVideo,
	}

	public interface IMediaBinGate : IUncertain
	{
		// method that check if the file format is in the permitted format list
		bool CanAddSourceToProject(string filePath);

		bool IsFileInSourceBin(string fileName);

		bool AddMediaToBin(IEnumerable<string> arrFileName);

		/// <summary>
		/// Both this method and the OnNewTracks variant take a mixer ID and a list of file names;
		/// they differ only in track placement, as their names state.
		/// </summary>
		CreatedObjectIds AddMediaToTimeline(ObjectId mixerId, List<string> fileNames);
		CreatedObjectIds AddMediaToTimelineOnNewTracks(ObjectId mixerId, List<string> fileNames);
		CreatedObjectIds AddSourceTrackToTimeline(ObjectId mixerId, string sourceFilePath, int sourceTrackIndex);

		CreatedObjectIds AddMediaCollectionsToTimeline(ObjectId mixerId, List<string> fileNames);

		void RemoveMediaFromBin(IEnumerable<string> fileNames, IEnumerable<int> transferIDs);

		bool IsSourceUsedOnTimeline(string filePath);
		bool IsSnagxMediaCollection(string filePath);
		int GetStepCaptureStepQuantity(string filePath);
		List<string> GetSnagxStepTitles(string filePath);
		bool SwapSources(string oldSourcePath, string newSourcePath);
		void UpdateMediaSources(List<string> fileNames);
		void ReplaceSelectedMediaOnTimeline(string replacementMedia, ReplaceMediaOptions replaceMediaOption);
		void RenameSourceFile(string oldSourcePath, string newSourcePath);

		bool IsFileInLockedOrInvisibleTrack(string strFilename);

		event System.EventHandler<MediaBinItemEventArgs> UpdateBinItems;
		event System.EventHandler<BinThumbLoadedEventArgs> BinThumbLoaded;
		event System.EventHandler<MediaBinItemNameChangedEventArgs> BinItemNameChanged;
		event System.EventHandler<EventArgs> UpdateMediaLockedOrHidden;

		void SelectMediaOnTimeline(IEnumerable<string> fileNames);

		List<SourceFilePaths> GetProjectSourcePaths(bool shouldIncludeAllMedia);
	}
}
