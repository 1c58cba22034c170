/*
 * Event data for refreshing the properties panel: which selections changed, text-editing and
 * collapse flags, the basic selection snapshot, per-property values by type, and effect selection.
 */
using System;
using System.Collections.Generic;
using InteropDependencies.Effects;

namespace InteropDependencies.PropertiesPanel
{
    public class UpdateUIEventArgs : EventArgs
    {
        public bool MediaSelectionChanged { get; set; }
        public bool EffectSelectionChanged { get; set; }
        public bool IsEditingText { get; set; }
        public bool ShouldCollapseEffect { get; set; }
        /// <summary>
        /// BaseArgs and EffectSelectionArgs stay null until set.
        /// </summary>
        public BasicEventArgs BaseArgs { get; set; }
        /// <summary>
        /// Each dictionary holds at most one value per PropertyType; all five collections start
        /// empty and can't be replaced.
        /// </summary>
        public Dictionary<PropertyType, double> DoubleProperties { get; } = new Dictionary<PropertyType, double>();
        public Dictionary<PropertyType, string> StringProperties { get; } = new Dictionary<PropertyType, string>();
        public Dictionary<PropertyType, int> IntProperties { get; } = new Dictionary<PropertyType, int>();
        public List<PropertyType> RevertableProperties { get; } = new List<PropertyType>();
        public List<PropertyType> IndeterminateProperties { get; } = new List<PropertyType>();
        public EffectSelectionArgs EffectSelectionArgs { get; set; }
    }
}
