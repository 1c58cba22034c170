/*
 * Quick property for an audio file, with its path and an online flag set in the constructor;
 * DebuggerDisplay shows label and path.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace InteropDependencies.QuickProperties
{
    [DebuggerDisplay("QuickPropertiesAudioProperty Label: {Label}; Audio filepath: {Filepath}")]
    public class QuickPropertiesAudioProperty : BaseQuickProperty
    {
        /// <summary>
        /// Private setter: only code inside this class can change the path.
        /// </summary>
        public string Filepath { get; private set; }
        public bool Online { get; }
        public QuickPropertiesAudioProperty(string label, IEnumerable<QuickPropertyLinkedObject> linkedObjects, string filepath, bool online)
        {
            this.Label = label;
            this.LinkedObjects = linkedObjects;
            this.Filepath = filepath;
            this.Online = online;
        }
    }
}
