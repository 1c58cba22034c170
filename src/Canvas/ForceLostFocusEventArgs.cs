/*
 * Event data carrying a native window handle as a pointer-sized integer.
 */
using System;

namespace InteropDependencies.Canvas;

public class ForceLostFocusEventArgs : EventArgs
{
    public nint Hwnd { get; set; }
}
