/*
 * Declares the editing-dimensions dialog contract: canvas size limits, size and background color
 * setters and getters, and an event asking for the dialog.
 */
using System.Windows;

namespace InteropDependencies.Project
{
    public interface IEditingDimensionsDlg
    {
        int MinimumCanvasDimension { get; }

        int MaximumCanvasDimension { get; }

        void OnChangeDimensions(int width, int height);

        Size GetCurrentDimensions();

        Size GetEditingDimensionsCapped1080P();

        /// <summary>
        /// Both values are ref ints, so C# requires them assigned before the call, and the bool
        /// result is reported separately.
        /// </summary>
        bool GetCanvasMediaBounds(ref int width, ref int height);

        void OnChangeColor(int r, int g, int b);

        bool GetBackgroundColor(ref int r, ref int g, ref int b);

        event EventHandler<EditingDimensionsDlgArgs>? ShowEditingDimensionsDlg;
    }
}
