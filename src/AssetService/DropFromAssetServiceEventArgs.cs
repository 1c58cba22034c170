using System;

namespace InteropDependencies.AssetService;

/// <summary>
/// Event data for an asset dropped from the asset service. Every value is fixed in the constructor
/// and exposed read-only, so a handler cannot change what other handlers see.
/// </summary>
public class DropFromAssetServiceEventArgs :
    EventArgs
{
    /// <summary>
    /// Gives the name of the asset
    /// </summary>
    public string AssetName { get; }

    /// <summary>
    /// Gives the unique ID for the category of asset serivce asset this asset comes from
    /// </summary>
    public string AssetCategoryID { get; }

    /// <summary>
    /// Gives the path to the metadata folder for this asset
    /// </summary>
    public string AssetMetaDataIdentifier { get; }

    /// <summary>
    /// Gives the path to the download folder for this asset
    /// </summary>
    public string AssetServiceDownloadPath { get; }

    /// <summary>
    /// Flag to indicate if this is a Paid Asset
    /// </summary>
    public bool AssetIsPaidAsset { get; }

    /// <summary>
    /// Arguments are stored as given: none is checked for null or empty, and swapping two of the
    /// four strings still compiles, so pass them in the declared order.
    /// </summary>
    public DropFromAssetServiceEventArgs(string assetMetaDataIdentifier, string assetServiceDownloadPath, string assetCategoryID, string assetName, bool isPaidAsset)
    {
        AssetMetaDataIdentifier = assetMetaDataIdentifier;
        AssetServiceDownloadPath = assetServiceDownloadPath;
        AssetCategoryID = assetCategoryID;
        AssetName = assetName;
        AssetIsPaidAsset = isPaidAsset;
    }
}
