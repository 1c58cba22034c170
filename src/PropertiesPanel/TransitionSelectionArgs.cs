/*
 * Event data for a selected transition: its name, trim and reverse options, checkbox visibility,
 * bypass flag and attribute values.
 */
using System;
using System.Collections.Generic;
using InteropDependencies.Model;
namespace InteropDependencies.PropertiesPanel
{
    public class TransitionSelectionArgs : EventArgs
    {
        public string TransitionName { get; set; }
        /// <summary>
        /// Nullable flags allow a null state besides true and false.
        /// </summary>
        public bool? UseTrimmedContent { get; set; }
        public bool? IsReversed { get; set; }
        public bool ShowUseTrimmedContentCheckBox { get; set; }
        public bool IsBypassed { get; set; }
        public IEnumerable<DynamicProperty> AttributeValues { get; set; }
    }
}
