/*
 * Quick property for a visual file, with its path, size as a WPF Size, online flag and theme
 * mappings; DebuggerDisplay shows label, path and dimensions.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;

namespace InteropDependencies.QuickProperties
{
    [DebuggerDisplay("QuickPropertiesVisualProperty Label: {Label}; Visual Filepath: {Filepath}; Dimensions: {Dimensions}")]
    public class QuickPropertiesVisualProperty : BaseQuickProperty
    {
        /// <summary>
        /// Filepath and Dimensions have private setters and are set only in the constructor here.
        /// </summary>
        public string Filepath { get; private set; }
        public Size Dimensions { get; private set; }
        public bool Online { get; }

        public QuickPropertiesVisualProperty(string label,
            IEnumerable<QuickPropertyLinkedObject> linkedObjects,
            string filepath,
            Size dimensions,
            bool online,
            Dictionary<string, string> themeMappings)
        {
            this.Label = label;
            this.LinkedObjects = linkedObjects;
            this.Filepath = filepath;
            this.Dimensions = dimensions;
            this.Online = online;

            // Copies each mapping into the base dictionary rather than keeping the caller's
            // dictionary.
            foreach (KeyValuePair<string, string> pair in themeMappings)
            {
                this.ThemeMappings[pair.Key] = pair.Value;
            }
        }
    }
}
