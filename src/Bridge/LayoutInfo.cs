/*
 * Read-only description of a layout, made of an id, a thumbnail bitmap, an aspect string and a
 * category. All four are set through the primary constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Media.Imaging;

namespace InteropDependencies.Bridge;

[ExcludeFromCodeCoverage]
public class LayoutInfo(string id, BitmapSource thumbnail, string aspect, BridgeLayoutCategory category)
{
    public string Id { get; } = id;
    public BitmapSource Thumbnail { get; } = thumbnail;
    public string Aspect { get; } = aspect;
    public BridgeLayoutCategory Category { get; } = category;
}
