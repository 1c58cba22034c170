/*
 * Holds one asset's metadata as a record. The constructor copies each argument straight into a
 * property with a private setter and does no checks, so values cannot be reassigned from outside
 * this class after construction.
 */
using System;
using System.Windows;

namespace InteropDependencies.AssetLibrary
{
    public class Asset30Info
    {
        public string       AssetType           { get; private set; }
        public string       AssetDescription    { get; private set; }
        public string       AssetFullPathFileName { get; private set; }
        public TimeSpan     AssetDuration       { get; private set; }
        public string       AssetCreator        { get; private set; }
        public bool         IsLinkedAsset       { get; private set; }
        public long         AssetSize           { get; private set; }
        /// <summary>
        /// This is the WPF System.Windows.Size struct, whose Width and Height are doubles, not a
        /// System.Drawing size.
        /// </summary>
        public Size         AssetDimension      { get; private set; }
        public DateTime     AssetCreation       { get; private set; }
        public DateTime     AssetLastModified   { get; private set; }

        /// <summary>
        /// The arguments are stored as given: null strings, a negative size, or a last-modified
        /// time earlier than the creation time are all accepted unchanged.
        /// </summary>
        public Asset30Info(string assetType, string assetDescription, string assetFullPathFileName, TimeSpan assetDuration, string assetCreator, bool isLinkedAsset, long assetSize, Size assetDimension, DateTime assetCreation, DateTime assetLastModified)
        {
            AssetType = assetType;
            AssetDescription = assetDescription;
            AssetFullPathFileName = assetFullPathFileName;
            AssetDuration = assetDuration;
            AssetCreator = assetCreator;
            IsLinkedAsset = isLinkedAsset;
            AssetSize = assetSize;
            AssetDimension = assetDimension;
            AssetCreation = assetCreation;
            AssetLastModified = assetLastModified;
        }
    }
}
