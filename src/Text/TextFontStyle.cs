namespace InteropDependencies.Text
{
    /// <summary>
    /// The values are implicit, so Bold is 0 and Regular is 1. Reordering them changes the numbers.
    /// </summary>
    public enum TextFontStyle
    {
        /// <summary>Bold, no italics.</summary>
        Bold,

        /// <summary>No bold, no italics</summary>
        Regular,

        /// <summary>Both bold and italics.</summary>
        BoldItalic,

        /// <summary>No bold, but with italics</summary>
        RegularItalic
    }
}
