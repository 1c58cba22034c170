/*
 * Event data describing the current placeholder selection: whether one or several are selected,
 * plus a name and note.
 */
using System;

namespace InteropDependencies.PlaceholderMedia
{
    public class PlaceholderMediaPropertiesEventArgs : EventArgs
    {
        public bool PlaceholderMediaSelected { get; set; }
        public bool MultiplePlaceholderMediaSelected { get; set; }
        public string Name { get; set; }
        public string Note { get; set; }
    }
}
