/*
 * Event data with three flags about whether the selected media, effect or annotation has or can
 * take animations.
 */
using System;

namespace InteropDependencies.PropertiesPanel
{
    public class EditAllAnimationsEventArgs : EventArgs
    {
        public bool HasAnimationOnSelectedMediaOrEffect { get; set; }
        public bool HasAnimatableSelectedEffect { get; set; }
        public bool HasAnimatableSelectedAnnotation { get; set; }
    }
}
