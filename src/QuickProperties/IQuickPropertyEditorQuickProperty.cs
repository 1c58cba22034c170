using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace InteropDependencies.QuickProperties
{
    /// <summary>
    /// Quick property as represented in the editor. UpdateQuickProperties uses it to find and
    /// update its interop counterpart.
    /// </summary>
    public interface IQuickPropertyEditorQuickProperty
    {
        string Name { get; }
        /// <summary>
        /// Objects linked to this quick property. The collection is observable so that the editor
        /// can react when links change.
        /// </summary>
        ObservableCollection<QuickPropertyLinkedObject> LinkedObjects { get; }
        QuickPropertyType Type { get; }

        /// <summary>
        /// Indicates that this quick property is compatible with the quick property above it.
        /// This is property is directly bound in the template of the quick property visual for
        /// dragging quick properties overtop each other.
        /// </summary>
        bool CanBeLinkedToQuickPropertyAbove { get; set; }

        /// <summary>
        /// Gets the theme mappings for the quick property.
        /// </summary>
        /// <returns>The theme mappings for props in the quick property.</returns>
        IReadOnlyDictionary<string, string> GetThemeMappings();

        /// <summary>
        /// These flags control which drop zone highlights while a quick property is dragged over
        /// another one.
        /// </summary>
        bool ShouldHighlightUpperDropZone { get; set; }
        bool ShouldHighlightLowerDropZone { get; set; }
    }
}
