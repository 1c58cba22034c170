/*
 * Quick property for an arrow, holding its color, style and stroke width on top of the base label,
 * links and theme mappings.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace InteropDependencies.QuickProperties
{
    public class QuickPropertiesArrowProperty: BaseQuickProperty
    {
        public QuickPropertiesArrowProperty(string label, IEnumerable<QuickPropertyLinkedObject> linkedObjects, Color color, string style, double strokeWidth, Dictionary<string, string> themeMappings)
        {
            this.Label = label;
            this.LinkedObjects = linkedObjects;
            this.Color = color;
            this.Style = style;
            this.StrokeWidth = strokeWidth;

            // Copies each pair into the base dictionary, so later changes to the caller's
            // dictionary don't show here; a null dictionary throws NullReferenceException.
            foreach (KeyValuePair<string, string> pair in themeMappings)
            {
                this.ThemeMappings[pair.Key] = pair.Value;
            }
        }

        public Color Color { get; }
        public string Style { get; }
        public double StrokeWidth { get; }
    }
}
