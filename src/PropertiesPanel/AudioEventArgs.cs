/*
 * Audio state for the properties panel: gain, mono mix and loudness normalization, whose nullable
 * flags allow a null state besides true and false.
 */
using System;

namespace InteropDependencies.PropertiesPanel
{
    public class AudioEventArgs : EventArgs
    {
        public bool? MixToMonoApplied { get; set; }
        public bool CanMixToMono { get; set; }
        public double Gain { get; set; }
        public bool? ShouldApplyLoudnessNormalization { get; set; }
        public bool IsLoudnessNormalizable { get; set; }
    }
}
