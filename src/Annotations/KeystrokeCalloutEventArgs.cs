using System;

namespace InteropDependencies.Annotations;

public class KeystrokeCalloutEventArgs :
    EventArgs
{
    /// <summary>
    /// Preset Style for keystroke: Solid, Translucent, Style1, Style2
    /// </summary>
    public KeystrokeStyle KeyStyle { get; set; }
    /// <summary>
    /// Tells whether KeyStyle can be reverted.
    /// </summary>
    public bool IsShapeRevertable { get; set; }

    /// <summary>
    /// The characters used on the keystroke callout
    /// </summary>
    public string? Key { get; set; }
    /// <summary>
    /// Tells whether Key can be reverted.
    /// </summary>
    public bool IsKeyRevertable { get; set; }
}
