/*
 * Groups the WPF colors used to draw the preview: the area outside the editing dimensions, its
 * border, and the ruler's fill, text, lines and drag text.
 */
using System.Windows.Media;

namespace InteropDependencies.Preview
{
    public class PreviewColors
    {
        public Color OutsideEditingDimensionsColor { get; set; }
        public Color EditingDimensionsBorderColor { get; set; }
        public Color RulerFillColor { get; set; }
        public Color RulerTextColor  { get; set; }
        public Color RulerLineColor  { get; set; }
        public Color RulerActiveDragTextColor  { get; set; }
    }
}
