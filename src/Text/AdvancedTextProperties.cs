/*
 * Text formatting settings for underline, colour, font, alignment, style and stroke, with a helper
 * that derives the style and a member-by-member copy.
 */
using System.Windows.Media;

namespace InteropDependencies.Text;

public class AdvancedTextProperties
{   
    public bool Underline { get; set; }

	public bool Strikethrough { get; set; }

	public Color Color { get; set; }

	public int FontSize { get; set; }

	public string? FontName { get; set; }

	public FontHorizontalAlignment HAlign { get; set; }

	public FontVerticalAlignment VAlign { get; set; }

	public TextFontStyle FontStyle { get; set; }

	public int StrokeWidth { get; set; }

	public int StrokeOpacity { get; set; }

	public Color StrokeColor { get; set; }

	/// <summary>
	/// Weight 700 or above counts as bold and italic 1 or above counts as italic. Weight 700 with
	/// italic 1 gives BoldItalic, weight 400 with italic 0 gives Regular.
	/// </summary>
	public void SetTextFontStyle(int fontWeight, int fontItalic)
	{
		if (fontWeight >= 700 && fontItalic >= 1)
		{
			FontStyle = TextFontStyle.BoldItalic;
		}
		else if (fontWeight < 700 && fontItalic >= 1)
		{
			FontStyle = TextFontStyle.RegularItalic;
		}
		else if (fontWeight >= 700 && fontItalic < 1)
		{
			FontStyle = TextFontStyle.Bold;
		}
		else
		{
			FontStyle = TextFontStyle.Regular;
		}
	}

	/// <summary>
	/// Copies each property by hand, so any property added to the class must also be added here or
	/// copies will lose it.
	/// </summary>
	public AdvancedTextProperties Copy()
	{
		return new AdvancedTextProperties
		{
			Underline = Underline,
			Strikethrough = Strikethrough,
			Color = Color,
			FontSize = FontSize,
			FontName = FontName,
			HAlign = HAlign,
			VAlign = VAlign,
			FontStyle = FontStyle,
			StrokeWidth = StrokeWidth,
			StrokeOpacity = StrokeOpacity,
			StrokeColor = StrokeColor
		};
	}
}
