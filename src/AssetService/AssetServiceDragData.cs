using System.Windows;

namespace InteropDependencies.AssetService;

/// <summary>
/// A DTO of a an asset service element.
/// </summary>
public class AssetServiceDragData
{
    /// <summary>
    /// Defaults to 0 and to an empty Size, so a reader cannot tell a missing value from a real
    /// zero; check for zero before using either as a placeholder length or size.
    /// </summary>
    public double PlaceholderDuration { get; set; }
    public bool IsPaidAsset { get; set; }
    public Size Dimensions { get; set; } = new();

    /// <summary>
    /// The path to a folder with an asset service item.
    /// It is used for a "MediaIdentity" field of a "TimelineHTMLMedia" object.
    /// </summary>
    public string MetaDataIdentifier { get; set; } = string.Empty;
    /// <summary>
    /// Strings here default to empty, never null, so a consumer needs an emptiness check rather
    /// than a null check.
    /// </summary>
    public string PlaceholderName { get; set; } = string.Empty;

    /// <summary>
    /// The url where the corresponding asset is stored.
    /// </summary>
    public string DownloadUrl { get; set; } = string.Empty;

    /// <summary>
    /// The assetCategory id. eg FilmX_6_0_33734_4c6d673856f66ff100000002,
    /// FilmX_6_0_35743_4c6d1234df22f32400000003, or FilmX_6_0_32684_4c6d902fb56f641c00000002
    /// </summary>
    public string AssetCategoryID { get; set; } = string.Empty;

    /// <summary>
    /// A name of an asset service file.
    /// </summary>
    public string DownloadName { get; set; } = string.Empty;
}
