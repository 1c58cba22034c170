/*
 * Common base for quick properties: a label, linked objects, and a theme mapping dictionary
 * created empty that can be filled but not replaced.
 */
using System.Collections.Generic;

namespace InteropDependencies.QuickProperties
{
    public class BaseQuickProperty
    {
        public string Label { get; set; }
        public IEnumerable<QuickPropertyLinkedObject> LinkedObjects { get; set; }
        public Dictionary<string, string> ThemeMappings { get; } = new Dictionary<string, string>();
    }
}
