using System;

namespace InteropDependencies.Canvas;

/// <summary>
/// Defines arguments that support the showing of the context menu for a caption media.
/// </summary>
/// <param name="selectedText">Selected text in the canvas</param>
/// <param name="textUnderCursor">Text in the canvas under the cursor</param>
public class ShowTextEditingContextMenuEventArgs(string selectedText, string textUnderCursor) : EventArgs
{
    /// <summary>
    /// Both strings are stored as passed and may be null.
    /// </summary>
    public string SelectedText { get; } = selectedText;

    public string TextUnderCursor { get; } = textUnderCursor;
}
