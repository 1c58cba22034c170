/*
 * Pairs an asset id with a Result string; both default to empty strings.
 */
using System;

namespace InteropDependencies.AssetLibrary;

public class FindAssetPathWithAssetIdEventArgs : EventArgs
{
    public string AssetId { get; set; } = string.Empty;
    public string Result { get; set; } = string.Empty;
}
