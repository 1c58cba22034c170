/*
 * Event data pairing a dialog type with a boolean dialog result.
 */
using System;

namespace InteropDependencies.Dialog;

public class DialogEventArgs : EventArgs
{
    public DialogType DialogType { get; set; }

    public bool DialogResult { get; set; }
}
