using InteropDependencies.PathEdit;

namespace InteropDependencies.MediaPath;

/// <summary>
/// Defines arguments for media path extensibility data changes.
/// </summary>
public class MediaPathEventArgs
{
    /// <summary>
    /// Gets or sets a value indicating whether the motion edit media path can be modified by the user.
    /// </summary>
    public bool AllowMediaPathEditing { get; set; }

    /// <summary>
    /// Gets or sets the path line type.
    /// </summary>
    public PathLineType PathLineType { get; set; }

    /// <summary>
    /// Gets or sets the path interpolater type.
    /// </summary>
    public PathInterpolaterType PathInterpolaterType { get; set; }

    /// <summary>
    /// True when at least one point on the media path is selected, so point-level actions can be
    /// offered.
    /// </summary>
    public bool IsAnyMediaPathPointSelected { get; set; }

    /// <summary>
    /// Gets or sets if the auto orient is enabled for Motion Edit.
    /// </summary>
    public bool? AutoOrient { get; set; }
}
