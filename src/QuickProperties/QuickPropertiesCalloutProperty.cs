/*
 * Quick property for a callout's fill and outline, holding two colors and flags for whether each
 * is shown, fixed at construction.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace InteropDependencies.QuickProperties
{
    [DebuggerDisplay("QuickPropertiesCalloutProperty Label: {Label}; Color: {Color}")]
    public class QuickPropertiesCalloutProperty : BaseQuickProperty
    {
        public System.Windows.Media.Color Color { get; }
        public System.Windows.Media.Color OutlineColor { get; }
        public bool HasFill { get; }
        public bool HasOutline { get; }
        /// <summary>
        /// The clr parameter becomes Color; the outline color and both flags are kept as given,
        /// even when the matching Has flag is false.
        /// </summary>
        public QuickPropertiesCalloutProperty(string label, IEnumerable<QuickPropertyLinkedObject> linkedObjects, System.Windows.Media.Color clr, System.Windows.Media.Color outlineColor, bool hasFill, bool hasOutline,  Dictionary<string, string> themeMappings)
        {
            this.Label = label;
            this.LinkedObjects = linkedObjects;
            this.Color = clr;
            this.OutlineColor = outlineColor;
            this.HasFill = hasFill;
            this.HasOutline = hasOutline;

            // Theme mappings are copied pair by pair, so the caller's dictionary can change later
            // without affecting this one.
            foreach (KeyValuePair<string, string> pair in themeMappings)
            {
                this.ThemeMappings[pair.Key] = pair.Value;
            }
        }
    }
}
