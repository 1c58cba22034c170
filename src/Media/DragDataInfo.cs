/*
 * Describes one drag operation's payload: where it came from, and the file, transition, callout,
 * effect, theme or asset it carries, plus its animation type.
 */
using System;
using System.Collections.Generic;
using InteropDependencies.Animations;
using InteropDependencies.AssetLibrary;
using InteropDependencies.AssetService;
using InteropDependencies.DynamicCaption;

namespace InteropDependencies.Media
{
    public class DragDataInfo
    {
        /// <summary>
        /// Defaults to 27.0 when not set.
        /// </summary>
        public System.Version Version { get; set; } = new System.Version(27, 0);

        public DragSource DragSource { get; set; }

        public string FilePath { get; set; } = string.Empty;

        public string TransitionInternalName { get; set; } = string.Empty;

        /// <summary>
        /// Both lists are created empty and can't be replaced, only filled; each entry pairs a path
        /// with its type.
        /// </summary>
        public List<(string path, string type)> MediaPathAndType { get; } = new List<(string path, string type)>();
        public List<(string path, AssetType type)> AssetPathAndType { get; } = new List<(string path, AssetType type)>();
        
        public string CalloutType { get; set; } = string.Empty;

        public string EffectModelName { get; set; } = string.Empty;

        public string EffectCategoryName { get; set; } = string.Empty;

        public Guid ThemeId { get; set; } = Guid.Empty;

        /// <summary>
        /// The three nested drag-data objects are created up front, so they are never null unless a
        /// caller assigns null.
        /// </summary>
        public AssetServiceDragData AssetServiceDragData { get; set; } = new AssetServiceDragData();

        public DynamicCaptionDragData DynamicCaptionDragData { get; set; } = new DynamicCaptionDragData();

        public TeamAssetDragData TeamAssetDragData { get; set; } = new TeamAssetDragData();

        public CannedAnimationType CannedAnimationType { get; set; }
    }
}
