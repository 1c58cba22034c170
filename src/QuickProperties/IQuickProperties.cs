using InteropDependencies.Text;
using System.Collections.Generic;
using System.Windows.Media;

namespace InteropDependencies.QuickProperties
{
    /// <summary>
    /// Changes Quick Properties.
    /// The properties can be edited for individual objects (audio, text, etc.)
    /// When the selected items on the timeline change, the properties are updated.
    /// </summary>
    public interface IQuickProperties
    {
        /// <summary>
        /// Change the text for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="text">The text to apply.</param>
        void ChangeQuickPropertiesText(int index, string text);

        /// <summary>
        /// Changes the fill color of the specified callout media
        /// </summary>
        /// <param name="index">THe callout quick property index.</param>
        /// <param name="value">The new media fill color.</param>
        void ChangeQuickPropertiesFillColor(int index, Color value);

        /// <summary>
        /// Changes the border color of the specified callout or arrow media
        /// </summary>
        /// <param name="index">The callout/arrow quick property index.</param>
        /// <param name="value">The new media border color.</param>
        void ChangeQuickPropertiesStrokeColor(int index, Color value);

        /// <summary>
        /// Changes the border style specified callout or arrow media
        /// </summary>
        /// <param name="index">The callout/arrow quick property index.</param>
        /// <param name="style">The new media border style.</param>
        void ChangeQuickPropertiesStrokeStyle(int index, string style);

        /// <summary>
        /// Changes the border width of the specified callout or arrow media
        /// </summary>
        /// <param name="index">The callout/arrow quick property index.</param>
        /// <param name="strokeWidth">The new media border width.</param>
        void ChangeQuickPropertiesStrokeWidth(int index, double strokeWidth);

        /// <summary>
        /// Change the outline color for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="value">The text fill color to apply.</param>
        void ChangeQuickPropertiesOutlineColor(int index, Color value);

        /// <summary>
        /// Remove the visual video or image asset.
        /// </summary>
        /// <param name="index">The index of the visual media quick property.</param>
        void RemoveQuickPropertiesMedia(int index);

        /// <summary>
        /// Replace the visual video or image asset.
        /// </summary>
        /// <param name="index">The index of the visual media quick property.</param>
        /// <param name="filepath">The new file path to replace the old one.</param>
        void ReplaceQuickPropertiesMedia(int index, string filepath);

        /// <summary>
        /// Change the font name for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="fontName">The font name to apply.</param>
        void ChangeQuickPropertiesFontName(int index, string fontName);

        /// <summary>
        /// Change the font size for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="fontSize">The font size to apply.</param>
        void ChangeQuickPropertiesFontSize(int index, int fontSize);

        /// <summary>
        /// Change the font style for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="textFontStyle">The font style to apply.</param>
        void ChangeQuickPropertiesFontStyle(int index, TextFontStyle textFontStyle);

        /// <summary>
        /// Change the font color for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="color">The text fill color to apply.</param>
        void ChangeQuickPropertiesFontColor(int index, Color color);

        /// <summary>
        /// Change the font underline state for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="underline">The underline value.</param>
        void ChangeQuickPropertiesUnderline(int index, bool underline);

        /// <summary>
        /// Change the font strikethrough state for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="strikethrough">The strikethrough value.</param>
        void ChangeQuickPropertiesStrikethrough(int index, bool strikethrough);

        /// <summary>
        /// Change the horizontal text alignment for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="hAlign">The horizontal alignment.</param>
        void ChangeQuickPropertiesHorizontalTextAlignment(int index, FontHorizontalAlignment hAlign);

        /// <summary>
        /// Change the vertical text alignment for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="vAlign">The vertical alignment.</param>
        void ChangeQuickPropertiesVerticalTextAlignment(int index, FontVerticalAlignment vAlign);

        /// <summary>
        /// Change the text stroke/outline width for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="width">The stroke width.</param>
        void ChangeQuickPropertiesTextStrokeWidth(int index, int width);

        /// <summary>
        /// Change the text stroke/outline opacity for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="opacity">The stroke opacity.</param>
        void ChangeQuickPropertiesTextStrokeOpacity(int index, int opacity);

        /// <summary>
        /// Change the text stroke/outline color for a specific index.
        /// </summary>
        /// <param name="index">The text quick property index.</param>
        /// <param name="color">The stroke color.</param>
        void ChangeQuickPropertiesTextStrokeColor(int index, Color color);

        /// <summary>
        /// Gets a dictionary of the unused default quick properties.
        /// </summary>
        /// <param name="defaultQuickPropertyNames">The string defaults for each quick property.</param>
        /// <returns>A dictionary of the unused default quick properties.</returns>
        IEnumerable<BaseQuickProperty> GetUnusedQuickPropertiesForSelectedMedia(Dictionary<QuickPropertyType, string> defaultQuickPropertyNames);

        /// <summary>
        /// Get the list of quick properties for the selected media.
        /// It includes the reusable objects, text, image, audio, etc.
        /// </summary>
        /// <returns></returns>
        IEnumerable<BaseQuickProperty> GetQuickPropertiesForSelectedMedia();

        /// <summary>
        /// Given an editor representation of a quick property, find its counterpart in interop
        /// and update to match editor representation.
        /// </summary>
        /// <param name="quickProperties">Quick property editor representations to update quick property interop representations.</param>
        void UpdateQuickProperties(IEnumerable<IQuickPropertyEditorQuickProperty> quickProperties);

        /// <summary>
        /// Given an editor representation of a quick property get other quick property objects that do not have a linked object.
        /// </summary>
        /// <param name="quickProperty">Editor representation to find unlinked quick properties.</param>
        /// <returns>Quick properties that are not linked to a quick property.</returns>
        IEnumerable<BaseQuickProperty> GetUnlinkedQuickPropertyObjects(IQuickPropertyEditorQuickProperty quickProperty);

        /// <summary>
        /// Creates a new instance of a <see cref="BaseQuickProperty"/> that has the same property values
        /// as an existing <see cref="BaseQuickProperty"/>.
        /// </summary>
        /// <param name="quickPropertyViewModel">The existing <see cref="BaseQuickProperty"/> that the new instance should be based off of.</param>
        /// <param name="linkedObjects">The quick property objects that should be linked to the new instance of <see cref="BaseQuickProperty"/>.</param>
        /// <returns> A new instance of <see cref="BaseQuickProperty"/> that has the same property values as an existing <see cref="BaseQuickProperty"/>.</returns>
        BaseQuickProperty CreateQuickPropertyBasedOnExistingQuickProperty(IQuickPropertyEditorQuickProperty quickPropertyViewModel, IEnumerable<QuickPropertyLinkedObject> linkedObjects);
    }
}
