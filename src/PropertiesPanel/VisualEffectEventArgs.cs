/*
 * Event data for clip speed and visual effects: speed value, original and media durations, last
 * device frame and model names, and control and GPU flags.
 */
using System;

namespace InteropDependencies.PropertiesPanel
{
    public class VisualEffectEventArgs : EventArgs
    {
        public double ClipSpeedValue { get; set; }
        public long ClipSpeedOriginalDuration { get; set; }
        public long MediaDuration { get; set; }
        public string LastDeviceFrameName { get; set; }
        public bool ShouldEnableClipSpeedUserControl { get; set; }
        public bool GPUSupportsAIEngine { get; set; }
        public string LastOnnxModelName { get; set; }
    }
}
