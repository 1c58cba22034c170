using System;
using System.Windows.Media;

namespace InteropDependencies.Annotations;

/// <summary>
/// Sketch motion styling, in value and revertable pairs.
/// </summary>
public class SketchMotionCalloutEventArgs : 
    EventArgs
{
    /// <summary>
    /// A default Color is transparent black, so check BorderColorIsIndeterminate first.
    /// </summary>
    public Color BorderColor { get; set; }
    public bool BorderColorIsIndeterminate { get; set; } = false;
    public bool BorderRevertable { get; set; } = false;

    /// <summary>
    /// An int, unlike the double thickness in the other events.
    /// </summary>
    public int SketchMotionThickness { get; set; } = 0;
    public bool SketchMotionThicknessRevertable { get; set; } = false;

    /// <summary>
    /// Nullable, so null can mark a mixed or unknown state.
    /// </summary>
    public bool? FlipX { get; set; }
    public bool FlipXRevertable { get; set; } = false;
    public bool? FlipY { get; set; }
    public bool FlipYRevertable { get; set; } = false;

    /// <summary>
    /// The drawing time of a sketch motion in seconds
    /// </summary>
    public double DrawTime { get; set; } = 0;
    /// <summary>
    /// The max time of the slider in seconds
    /// </summary>
    public double DrawTimeSliderMax { get; set; } = 0;
    /// <summary>
    /// True if the sketch motion is linked to the playhead
    /// </summary>
    public bool DrawTimeRevertable { get; set; } = false;
}
