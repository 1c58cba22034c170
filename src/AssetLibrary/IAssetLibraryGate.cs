/*
 * Contracts for the asset library: IAssetLibraryGate turns the timeline selection or files into
 * assets, puts assets on the timeline, replaces timeline media with them and raises asset events;
 * ILibraryAssetBasicProperty describes one asset; IAssetMediaRetriever lists an asset's source
 * files. The gate extends IUncertain, so IsReady can be checked before calling it.
 */
using System.Collections.Generic;
using System.Windows.Media.Imaging;
using InteropDependencies;
using System;

namespace InteropDependencies.AssetLibrary
{
    public interface IAssetLibraryGate : IUncertain
    {
        void AddAssetsToTimeline(List<string> fileNames);
        void UpdateLastUsedDateForAssets(List<string> fileNames);
        event EventHandler<LibraryAssetAddedEventArgs> AssetAdded;
        event EventHandler<LibraryAssetUsedEventArgs> AssetUsed;
        event EventHandler<FindAssetPathWithAssetIdEventArgs> FindAssetPathWithAssetId;
        event EventHandler<LibraryAssetFailedToBeAddedEventArgs> AssetFailedToBeAdded;
        bool CreateAssetFromSelection(string assetParentFolder, string assetDisplayName, bool shouldUseCanvasSize);
        /// <summary>
        /// Takes no arguments and returns whether the current selection can become an asset, so it
        /// can be asked before CreateAssetFromSelection, which also reports its outcome as a bool.
        /// </summary>
        bool CanAddSelectionToLibrary();
        void CreateAssetFromFiles(IEnumerable<string> fileNames, string destinationName, bool isSilentImport, Guid importId);
        void SaveThumbImageForAsset(string assetPath);
        void SaveBasicInfoForAsset(string assetPath);
        /// <summary>
        /// Fills the caller-supplied prop instead of returning a new object, so the caller chooses
        /// the ILibraryAssetBasicProperty implementation.
        /// </summary>
        void LoadBasicInfoForAsset(string infoFilename, ILibraryAssetBasicProperty prop);
        List<ObjectId> GetMediaIdsFromSelection();
        void WritePackageFileContents(string filePath, string libraryVersion);
        bool AssetInUseByCamtasia(string assetId);
        /// <summary>
        /// replaceMediaOption is a ReplaceMediaOptions value, not a PreviewReplaceOption; the two
        /// enums share member names but not their numbers.
        /// </summary>
        void ReplaceSelectedMediaOnTimeline(string replacementMedia, ReplaceMediaOptions replaceMediaOption);
        void FindAndReplaceMediaOnTimelineWithAsset(string metaDataIdentifier, string replacementAssetProjPath);
    }

    public interface ILibraryAssetBasicProperty
    {
        string Category { get; set; }
        string DisplayName { get; set; }
        string Path { get; set; }
        BitmapSource ThumbnailBitmap { get; set; }
        AssetType ItemType { get; set; }
        string AssetId { get; set; }
        string Creator { get; set; }
        DateTime CreatedDate { get; set; }
        DateTime LastUsedDate { get; set; }
        string ParentFolder { get; set; }
        bool IsFolder { get; set; }
        bool IsCompatible { get; set; }
        int Width { get; set; }
        int Height { get; set; }
        ulong Size { get; set; }
        long Duration { get; set; }
        double EditRate { get; set; }
        Uri ThumbnailUri { get; set; }
        string AssetHash { get; set; }
        string VersionId { get; set; }
        bool NeedThumbnail();
    }

    public interface IAssetMediaRetriever
    {
        IEnumerable<string> GetSourceFilePathsForAsset(string assetFilePath);
    }

    /// <summary>
    /// Only atUnknown is numbered explicitly and the rest follow on, so atVideo is 1 and atEmpty is
    /// 7.
    /// </summary>
    public enum AssetType
    {
        atUnknown = 0,
        atVideo,
        atAudio,
        atImage,
        atCallout,
        atGroup,
        atMultipleMedia,
        atEmpty,
    }
}
