using System;
using InteropDependencies.PathEdit;

namespace InteropDependencies.CursorPath;

/// <summary>
/// Defines arguments for cursor path extensibility data changes.
/// </summary>
public class CursorPathEventArgs : EventArgs
{
    /// <summary>
    /// Gets or sets the path line type.
    /// </summary>
    public PathLineType PathLineType { get; set; }

    /// <summary>
    /// Gets or sets the path interpolater type.
    /// </summary>
    public PathInterpolaterType PathInterpolaterType { get; set; }

    /// <summary>
    /// True when at least one cursor path point is selected.
    /// </summary>
    public bool IsAnyCursorPathPointSelected { get; set; }

    /// <summary>
    /// Nullable; null leaves the value unset rather than meaning false.
    /// </summary>
    public bool? SmoothCursorAcrossEdits { get; set; }
}
