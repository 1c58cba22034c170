/*
 * Event data for a preset being added, removed or changed, carrying the preset's name and an
 * updated name.
 */
using System;

namespace InteropDependencies.Production
{
    public enum EventUpdateType : int
    {
        Added,
        Removed,
        Changed
    }

    public class PresetUpdateEventArgs : EventArgs
    {
        /// <summary>
        /// Defaults to Added, which is zero, until set.
        /// </summary>
        public EventUpdateType Type { get; set; }
        public string PresetName { get; set; }
        public string UpdatedName { get; set; }
    }
}
