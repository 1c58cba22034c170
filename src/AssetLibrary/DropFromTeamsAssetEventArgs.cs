using System.Windows;

namespace InteropDependencies.AssetLibrary;

/// <summary>
/// Does not derive from EventArgs, unlike the other event data in this set. All three values are
/// nullable and settable, so handlers must allow for any of them being unset.
/// </summary>
public class DropFromTeamAssetEventArgs
{
    public string? FilePath { get; set; }
    public string? Hash { get; set; }
    public string? Identifier { get; set; }

}
/// <summary>
/// This data class is used for AllAssets > "Drag & Drop Team Asset Library assets" functionality
/// </summary>
public class TeamAssetDragData
{
    /// <summary>
    /// Size is a struct, so an unset value is 0 by 0; treat that as unknown rather than as a real
    /// size.
    /// </summary>
    public Size Dimensions { get; set; }
    public double PlaceholderDurationInSeconds { get; set; }
    
    /// <summary>
    /// Returns metadataIdentity info stored in an assetTokenSrv.json file
    /// Example text given by Audiate "AudiateProjectIdentityForEffectsManager(8ff62ed5-19cf-4b63-ad55-ad991f83c32a)"
    /// </summary>
    public string? Identifier { get; set; }
    /// <summary>
    /// Every string here is nullable with no default, so an unset value is null, not empty.
    /// </summary>
    public string? ItemName { get; set; }
    public string? Hash { get; set; }

    /// <summary>
    /// This is the Wide asset file path
    /// </summary>
    public string? FilePath { get; set; }
}
