using System;
using System.Windows;

namespace InteropDependencies.Captions;

/// <summary>
/// Represents the updated caption dimensions, useful to the UI to know the maximum length of 
/// text per line, allowing it to auto-split text when entering more than 94 characters per line.
/// </summary>
public class CaptionDimensionsChangedEventArgs : EventArgs
{
    /// <summary>
    /// Uses the WPF Size type, measured in device-independent units.
    /// </summary>
    public Size Size { get; set; }
}
