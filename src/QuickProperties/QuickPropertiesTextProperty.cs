/*
 * Quick property for text, holding the text and its advanced text properties; both have public
 * setters, so they can change after construction.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace InteropDependencies.QuickProperties
{
    [DebuggerDisplay("QuickPropertiesTextProperty Label: {Label}; Text: {Text}")]
    public class QuickPropertiesTextProperty : BaseQuickProperty
    {
        public string Text { get; set; }
        public Text.AdvancedTextProperties AdvancedTextProperties { get; set; }

        /// <summary>
        /// Copies theme mappings into the base dictionary before setting LinkedObjects; the steps
        /// share no state, but a null dictionary throws before LinkedObjects is set.
        /// </summary>
        public QuickPropertiesTextProperty(string label, IEnumerable<QuickPropertyLinkedObject> linkedObjects, string text, Text.AdvancedTextProperties advancedTextProperties, Dictionary<string, string> themeMappings)
        {
            this.Label = label;
            this.Text = text;
            this.AdvancedTextProperties = advancedTextProperties;

            foreach (KeyValuePair<string, string> pair in themeMappings)
            {
                this.ThemeMappings[pair.Key] = pair.Value;
            }

            this.LinkedObjects = linkedObjects;
        }
    }
}
