/*
 * Event data with four flags about selected rev media: whether there are several, and whether they
 * have screen, camera or background.
 */
using System;

namespace InteropDependencies.PropertiesPanel
{
    public class RevMediaArgs : EventArgs
    {
        public bool HasMultiRevMedia { get; set; }
        public bool RevMediaHasScreen { get; set; }
        public bool RevMediaHasCamera { get; set; }
        public bool RevMediaHasBackground { get; set; }
    }
}
