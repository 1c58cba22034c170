using System;
using System.Diagnostics.CodeAnalysis;

namespace InteropDependencies.Theming;

/// <summary>
/// A request and reply carrier. ThemeId is fixed at construction, and the handler fills in
/// SerializedTheme. SerializedTheme stays null when no handler answers.
/// </summary>
[ExcludeFromCodeCoverage]
public class GetSerializedThemeEventArgs : EventArgs
{
    /// <summary>
    /// Initializes the event arguments with the identifier of the requested theme.
    /// </summary>
    /// <param name="themeId">The identifier of the theme.</param>
    public GetSerializedThemeEventArgs(string? themeId)
    {
        ThemeId = themeId;
    }

    /// <summary>
    /// Gets the identifier of the requested theme.
    /// </summary>
    public string? ThemeId { get; }

    /// <summary>
    /// Gets or sets the serialized theme.
    /// </summary>
    public string? SerializedTheme { get; set; }
}
