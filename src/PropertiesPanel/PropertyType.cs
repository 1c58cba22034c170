namespace InteropDependencies.PropertiesPanel
{
    /// <summary>
    /// Identifies a type of property in the properties panel.
    /// </summary>
    public enum PropertyType
    {
        /// <summary>
        /// Special value to indicate that the property type is unknown.
        /// </summary>
        Invalid = -1,

        /// <summary>Opacity in the properties panel.</summary>
        Opacity = 0,
        /// <summary>Horizontal scale in the properties panel.</summary>
        ScaleX = 1,
        /// <summary>Vertical scale in the properties panel.</summary>
        ScaleY = 2,
        /// <summary>X position in the properties panel.</summary>
        PositionX = 3,
        /// <summary>Y position in the properties panel.</summary>
        PositionY = 4,
        /// <summary>Z position in the properties panel.</summary>
        PositionZ = 5,
        /// <summary>X rotation in the properties panel.</summary>
        RotationX = 6,
        /// <summary>Y rotation in the properties panel.</summary>
        RotationY = 7,
        /// <summary>Z rotation in the properties panel.</summary>
        RotationZ = 8,
        /// <summary>XY shear in the properties panel.</summary>
        ShearXY = 9,
        /// <summary>XZ shear in the properties panel.</summary>
        ShearXZ = 10,
        /// <summary>YZ shear in the properties panel.</summary>
        ShearYZ = 11,
        /// <summary>Left crop in the properties panel.</summary>
        LeftCrop = 12,
        /// <summary>Top crop in the properties panel.</summary>
        TopCrop = 13,
        /// <summary>Right crop in the properties panel.</summary>
        RightCrop = 14,
        /// <summary>Bottom crop in the properties panel.</summary>
        BottomCrop = 15,

        /// <summary>Cursor size in the properties panel.</summary>
        CursorSize = 16,
        /// <summary>Cursor opacity in the properties panel.</summary>
        CursorOpacity = 17,
        /// <summary>Cursor track level in the properties panel.</summary>
        CursorTrackLevel = 18,
        /// <summary>Cursor highlight radius in the properties panel.</summary>
        CursorHighlight_Radius = 19,
        /// <summary>Cursor highlight color red component in the properties panel.</summary>
        CursorHighlight_ColorRedComponent = 20,
        /// <summary>Cursor highlight color green component in the properties panel.</summary>
        CursorHighlight_ColorGreenComponent = 21,
        /// <summary>Cursor highlight color blue component in the properties panel.</summary>
        CursorHighlight_ColorBlueComponent = 22,
        /// <summary>Cursor highlight color alpha component in the properties panel.</summary>
        CursorHighlight_ColorAlphaComponent = 23,
        /// <summary>Cursor highlight blur in the properties panel.</summary>
        CursorHighlight_Blur = 24,
        /// <summary>Cursor spotlight color red component in the properties panel.</summary>
        CursorSpotlight_ColorRedComponent = 25,
        /// <summary>Cursor spotlight color green component in the properties panel.</summary>
        CursorSpotlight_ColorGreenComponent = 26,
        /// <summary>Cursor spotlight color blue component in the properties panel.</summary>
        CursorSpotlight_ColorBlueComponent = 27,
        /// <summary>Cursor spotlight color alpha component  in the properties panel.</summary>
        CursorSpotlight_ColorAlphaComponent = 28,
        /// <summary>Cursor spotlight saturation in the properties panel.</summary>
        CursorSpotlight_Saturation = 29,
        /// <summary>Cursor spotlight opacity in the properties panel.</summary>
        CursorSpotlight_Opacity = 30,
        /// <summary>Cursor spotlight blur in the properties panel.</summary>
        CursorSpotlight_Blur = 31,
        /// <summary>Cursor spotlight radius in the properties panel.</summary>
        CursorSpotlight_Radius = 32,
        /// <summary>Cursor spotlight blur sigma in the properties panel.</summary>
        CursorSpotlight_BlurSigma = 33,
        /// <summary>Cursor magnify radius in the properties panel.</summary>
        CursorMagnify_Radius = 34,
        /// <summary>Cursor magnify zoom level in the properties panel.</summary>
        CursorMagnify_ZoomLevel = 35,
        /// <summary>Cursor magnify border color red component in the properties panel.</summary>
        CursorMagnify_BorderColorRedComponent = 36,
        /// <summary>Cursor magnify border color green component in the properties panel.</summary>
        CursorMagnify_BorderColorGreenComponent = 37,
        /// <summary>Cursor magnify border color blue component in the properties panel.</summary>
        CursorMagnify_BorderColorBlueComponent = 38,
        /// <summary>Cursor magnify border color alpha component in the properties panel.</summary>
        CursorMagnify_BorderColorAlphaComponent = 39,
        /// <summary>Cursor magnify border width in the properties panel.</summary>
        CursorMagnify_BorderWidth = 40,
        /// <summary>Cursor magnify softness in the properties panel.</summary>
        CursorMagnify_Softness = 41,
        /// <summary>Cursor smoothing duration in the properties panel.</summary>
        CursorSmoothing_Duration = 42,
        /// <summary>Cursor smoothing delay in the properties panel.</summary>
        CursorSmoothing_Delay = 43,
        /// <summary>Cursor smoothing easing in the properties panel.</summary>
        CursorSmoothing_Easing = 44,
        /// <summary>Cursor smoothing lingering in the properties panel.</summary>
        CursorSmoothing_Lingering = 45,
        /// <summary>Cursor path cursor location in the properties panel.</summary>
        CursorPath_CursorLocation = 46,
        /// <summary>Cursor path cursor opacity in the properties panel.</summary>
        CursorPath_CursorOpacity = 47,
        /// <summary>Cursor path cursor scale in the properties panel.</summary>
        CursorPath_CursorScale = 48,
        /// <summary>Cursor path cursor track level in the properties panel.</summary>
        CursorPath_CursorTrackLevel = 49,

        /// <summary>Left click rings click duration in the properties panel.</summary>
        LeftClickRings_ClickDuration = 50,
        /// <summary>Left click rings click percent in the properties panel.</summary>
        LeftClickRings_ClickPercent = 51,
        /// <summary>Left click rings color red component in the properties panel.</summary>
        LeftClickRings_ColorRedComponent = 52,
        /// <summary>Left click rings color green component in the properties panel.</summary>
        LeftClickRings_ColorGreenComponent = 53,
        /// <summary>Left click rings color blue component in the properties panel.</summary>
        LeftClickRings_ColorBlueComponent = 54,
        /// <summary>Left click rings color alpha component in the properties panel.</summary>
        LeftClickRings_ColorAlphaComponent = 55,
        /// <summary>Left click rings radius in the properties panel.</summary>
        LeftClickRings_Radius = 56,
        /// <summary>Left click rings scale in the properties panel.</summary>
        LeftClickRings_Scale = 57,

        /// <summary>Left click ripple click duration in the properties panel.</summary>
        LeftClickRipple_ClickDuration = 58,
        /// <summary>Left click ripple click percent in the properties panel.</summary>
        LeftClickRipple_ClickPercent = 59,
        /// <summary>Left click ripple radius in the properties panel.</summary>
        LeftClickRipple_Radius = 60,
        /// <summary>Left click ripple scale in the properties panel.</summary>
        LeftClickRipple_Scale = 61,

        /// <summary>Left click scope click duration in the properties panel.</summary>
        LeftClickScope_ClickDuration = 62,
        /// <summary>Left click scope click percent in the properties panel.</summary>
        LeftClickScope_ClickPercent = 63,
        /// <summary>Left click scope color red component in the properties panel.</summary>
        LeftClickScope_ColorRedComponent = 64,
        /// <summary>Left click scope color green component in the properties panel.</summary>
        LeftClickScope_ColorGreenComponent = 65,
        /// <summary>Left click scope color blue component in the properties panel.</summary>
        LeftClickScope_ColorBlueComponent = 66,
        /// <summary>Left click scope color alpha component in the properties panel.</summary>
        LeftClickScope_ColorAlphaComponent = 67,
        /// <summary>Left click scope radius in the properties panel.</summary>
        LeftClickScope_Radius = 68,
        /// <summary>Left click scope scale in the properties panel.</summary>
        LeftClickScope_Scale = 69,

        /// <summary>Left click target click duration in the properties panel.</summary>
        LeftClickTarget_ClickDuration = 70,
        /// <summary>Left click target click percent in the properties panel.</summary>
        LeftClickTarget_ClickPercent = 71,
        /// <summary>Left click target color red component in the properties panel.</summary>
        LeftClickTarget_ColorRedComponent = 72,
        /// <summary>Left click target color green component in the properties panel.</summary>
        LeftClickTarget_ColorGreenComponent = 73,
        /// <summary>Left click target color blue component in the properties panel.</summary>
        LeftClickTarget_ColorBlueComponent = 74,
        /// <summary>Left click target color alpha component in the properties panel.</summary>
        LeftClickTarget_ColorAlphaComponent = 75,
        /// <summary>Left click target radius in the properties panel.</summary>
        LeftClickTarget_Radius = 76,
        /// <summary>Left click target scale in the properties panel.</summary>
        LeftClickTarget_Scale = 77,

        /// <summary>Left click warp click duration in the properties panel.</summary>
        LeftClickWarp_ClickDuration = 78,
        /// <summary>Left click warp click percent in the properties panel.</summary>
        LeftClickWarp_ClickPercent = 79,
        /// <summary>Left click warp radius in the properties panel.</summary>
        LeftClickWarp_Radius = 80,
        /// <summary>Left click warp scale in the properties panel.</summary>
        LeftClickWarp_Scale = 81,

        /// <summary>Left click sound file name in the properties panel.</summary>
        LeftClickSound_FileName = 82,
        /// <summary>Left click sound volume in the properties panel.</summary>
        LeftClickSound_Volume = 83,


        /// <summary>Right click rings click duration in the properties panel.</summary>
        RightClickRings_ClickDuration = 84,
        /// <summary>Right click rings click percent in the properties panel.</summary>
        RightClickRings_ClickPercent = 85,
        /// <summary>Right click rings color red component in the properties panel.</summary>
        RightClickRings_ColorRedComponent = 86,
        /// <summary>Right click rings color green component in the properties panel.</summary>
        RightClickRings_ColorGreenComponent = 87,
        /// <summary>Right click rings color blue component in the properties panel.</summary>
        RightClickRings_ColorBlueComponent = 88,
        /// <summary>Right click rings color alpha component in the properties panel.</summary>
        RightClickRings_ColorAlphaComponent = 89,
        /// <summary>Right click rings radius in the properties panel.</summary>
        RightClickRings_Radius = 90,
        /// <summary>Right click rings scale in the properties panel.</summary>
        RightClickRings_Scale = 91,

        /// <summary>Right click ripple click duration in the properties panel.</summary>
        RightClickRipple_ClickDuration = 92,
        /// <summary>Right click ripple click percent in the properties panel.</summary>
        RightClickRipple_ClickPercent = 93,
        /// <summary>Right click ripple radius in the properties panel.</summary>
        RightClickRipple_Radius = 94,
        /// <summary>Right click ripple scale in the properties panel.</summary>
        RightClickRipple_Scale = 95,

        /// <summary>Right click scope click duration in the properties panel.</summary>
        RightClickScope_ClickDuration = 96,
        /// <summary>Right click scope click percent in the properties panel.</summary>
        RightClickScope_ClickPercent = 97,
        /// <summary>Right click scope color red component in the properties panel.</summary>
        RightClickScope_ColorRedComponent = 98,
        /// <summary>Right click scope color green component in the properties panel.</summary>
        RightClickScope_ColorGreenComponent = 99,
        /// <summary>Right click scope color blue component in the properties panel.</summary>
        RightClickScope_ColorBlueComponent = 100,
        /// <summary>Right click scope color alpha component in the properties panel.</summary>
        RightClickScope_ColorAlphaComponent = 101,
        /// <summary>Right click scope radius in the properties panel.</summary>
        RightClickScope_Radius = 102,
        /// <summary>Right click scope scale in the properties panel.</summary>
        RightClickScope_Scale = 103,

        /// <summary>Right click target click duration in the properties panel.</summary>
        RightClickTarget_ClickDuration = 104,
        /// <summary>Right click target click percent in the properties panel.</summary>
        RightClickTarget_ClickPercent = 105,
        /// <summary>Right click target color red component in the properties panel.</summary>
        RightClickTarget_ColorRedComponent = 106,
        /// <summary>Right click target color green component in the properties panel.</summary>
        RightClickTarget_ColorGreenComponent = 107,
        /// <summary>Right click target color blue component in the properties panel.</summary>
        RightClickTarget_ColorBlueComponent = 108,
        /// <summary>Right click target color alpha component in the properties panel.</summary>
        RightClickTarget_ColorAlphaComponent = 109,
        /// <summary>Right click target radius in the properties panel.</summary>
        RightClickTarget_Radius = 110,
        /// <summary>Right click target scale in the properties panel.</summary>
        RightClickTarget_Scale = 111,

        /// <summary>Right click warp click duration in the properties panel.</summary>
        RightClickWarp_ClickDuration = 112,
        /// <summary>Right click warp click percent in the properties panel.</summary>
        RightClickWarp_ClickPercent = 113,
        /// <summary>Right click warp radius in the properties panel.</summary>
        RightClickWarp_Radius = 114,
        /// <summary>Right click warp scale in the properties panel.</summary>
        RightClickWarp_Scale = 115,

        /// <summary>Right click sound file name in the properties panel.</summary>
        RightClickSound_FileName = 116,
        /// <summary>Right click sound volume in the properties panel.</summary>
        RightClickSound_Volume = 117,

        /// <summary>Drop shadow color red component in the properties panel.</summary>
        DropShadow_ColorRedComponent = 118,
        /// <summary>Drop shadow color green component in the properties panel.</summary>
        DropShadow_ColorGreenComponent = 119,
        /// <summary>Drop shadow color blue component in the properties panel.</summary>
        DropShadow_ColorBlueComponent = 120,
        /// <summary>Drop shadow color alpha component in the properties panel.</summary>
        DropShadow_ColorAlphaComponent = 121,
        /// <summary>Drop shadow offset in the properties panel.</summary>
        DropShadow_Offset = 122,
        /// <summary>Drop shadow angle in the properties panel.</summary>
        DropShadow_Angle = 123,
        /// <summary>Drop shadow opacity in the properties panel.</summary>
        DropShadow_Opacity = 124,
        /// <summary>Drop shadow blur in the properties panel.</summary>
        DropShadow_Blur = 125,

        /// <summary>Corner rounding radius in the properties panel.</summary>
        CornerRounding_Radius = 126,
        /// <summary>Corner rounding top left in the properties panel.</summary>
        CornerRounding_TopLeft = 127,
        /// <summary>Corner rounding top right in the properties panel.</summary>
        CornerRounding_TopRight = 128,
        /// <summary>Corner rounding bottom left in the properties panel.</summary>
        CornerRounding_BottomLeft = 129,
        /// <summary>Corner rounding bottom right in the properties panel.</summary>
        CornerRounding_BottomRight = 130,

        /// <summary>Spotlight color red component in the properties panel.</summary>
        Spotlight_ColorRedComponent = 131,
        /// <summary>Spotlight color green component in the properties panel.</summary>
        Spotlight_ColorGreenComponent = 132,
        /// <summary>Spotlight color blue component in the properties panel.</summary>
        Spotlight_ColorBlueComponent = 133,
        /// <summary>Spotlight color alpha component in the properties panel.</summary>
        Spotlight_ColorAlphaComponent = 134,
        /// <summary>Spotlight focus in the properties panel.</summary>
        Spotlight_Focus = 135,
        /// <summary>Spotlight opacity in the properties panel.</summary>
        Spotlight_Opacity = 136,
        /// <summary>Spotlight brightness in the properties panel.</summary>
        Spotlight_Brightness = 137,

        /// <summary>Colorize color red component in the properties panel.</summary>
        Colorize_ColorRedComponent = 138,
        /// <summary>Colorize color green component in the properties panel.</summary>
        Colorize_ColorGreenComponent = 139,
        /// <summary>Colorize color blue component in the properties panel.</summary>
        Colorize_ColorBlueComponent = 140,
        /// <summary>Colorize color alpha component in the properties panel.</summary>
        Colorize_ColorAlphaComponent = 141,
        /// <summary>Colorize amount in the properties panel.</summary>
        Colorize_Amount = 142,

        /// <summary>Colorize blending range channel in the properties panel.</summary>
        Colorize_BlendingRange_Channel = 143,
        /// <summary>Colorize blending range shadow start in the properties panel.</summary>
        Colorize_BlendingRange_ShadowStart = 144,
        /// <summary>Colorize blending range shadow end in the properties panel.</summary>
        Colorize_BlendingRange_ShadowEnd = 145,
        /// <summary>Colorize blending range highlight start in the properties panel.</summary>
        Colorize_BlendingRange_HighlightStart = 146,
        /// <summary>Colorize blending range highlight end in the properties panel.</summary>
        Colorize_BlendingRange_HighlightEnd = 147,

        /// <summary>Color adjustment amount in the properties panel.</summary>
        ColorAdjustment_Brightness_Amount = 148,
        /// <summary>Color adjustment contrast in the properties panel.</summary>
        ColorAdjustment_Brightness_Contrast = 149,
        /// <summary>Color adjustment saturation in the properties panel.</summary>
        ColorAdjustment_Brightness_Saturation = 150,

        /// <summary>Color adjustment blending range channel in the properties panel.</summary>
        ColorAdjustment_BlendingRange_Channel = 151,
        /// <summary>Color adjustment blending range shadow start in the properties panel.</summary>
        ColorAdjustment_BlendingRange_ShadowStart = 152,
        /// <summary>Color adjustment blending range shadow end in the properties panel.</summary>
        ColorAdjustment_BlendingRange_ShadowEnd = 153,
        /// <summary>Color adjustment blending range highlight start in the properties panel.</summary>
        ColorAdjustment_BlendingRange_HighlightStart = 154,
        /// <summary>Color adjustment blending range highlight end in the properties panel.</summary>
        ColorAdjustment_BlendingRange_HighlightEnd = 155,

        /// <summary>Color key color red component in the properties panel.</summary>
        ChromaKey_ColorRedComponent = 156,
        /// <summary>Color key color green component in the properties panel.</summary>
        ChromaKey_ColorGreenComponent = 157,
        /// <summary>Color key color blue component in the properties panel.</summary>
        ChromaKey_ColorBlueComponent = 158,
        /// <summary>Color key color alpha component in the properties panel.</summary>
        ChromaKey_ColorAlphaComponent = 159,
        /// <summary>Color key tolerance in the properties panel.</summary>
        ChromaKey_Tolerance = 160,
        /// <summary>Color key softness in the properties panel.</summary>
        ChromaKey_Softness = 161,
        /// <summary>Color key hue in the properties panel.</summary>
        ChromaKey_Hue = 162,
        /// <summary>Color key defringe in the properties panel.</summary>
        ChromaKey_Defringe = 163,
        /// <summary>Color key invert in the properties panel.</summary>
        ChromaKey_Invert = 164,

        /// <summary>Device frame source name in the properties panel.</summary>
        DeviceFrame_SourceName = 165,

        /// <summary>
        /// Background removal ONNX model source name in the properties panel. The numeric values of
        /// this enum are fixed, so a new entry goes before PropertyTypeCount and never renumbers
        /// the existing ones.
        /// </summary>
        BackgroundRemoval_OnnxModel_SourceName = 166,

        /// <summary>Glow intensity in the properties panel.</summary>
        Glow_Intensity_PropertyType = 167,
        /// <summary>Glow radius in the properties panel.</summary>
        Glow_Radius_PropertyType = 168,

        /// <summary>Color tint light tone red component in the properties panel.</summary>
        ColorTint_LightToneRedComponent_PropertyType = 169,
        /// <summary>Color tint light tone green component in the properties panel.</summary>
        ColorTint_LightToneGreenComponent_PropertyType = 170,
        /// <summary>Color tint light tone blue component in the properties panel.</summary>
        ColorTint_LightToneBlueComponent_PropertyType = 171,
        /// <summary>Color tint light tone alpha component in the properties panel.</summary>
        ColorTint_LightToneAlphaComponent_PropertyType = 172,
        /// <summary>Color tint dark tone red component in the properties panel.</summary>
        ColorTint_DarkToneRedComponent_PropertyType = 173,
        /// <summary>Color tint dark tone green component in the properties panel.</summary>
        ColorTint_DarkToneGreenComponent_PropertyType = 174,
        /// <summary>Color tint dark tone blue component in the properties panel.</summary>
        ColorTint_DarkToneBlueComponent_PropertyType = 175,
        /// <summary>Color tint dark tone alpha component in the properties panel.</summary>
        ColorTint_DarkToneAlphaComponent_PropertyType = 176,
        /// <summary>Color tint intensity in the properties panel.</summary>
        ColorTint_Intensity_PropertyType = 177,
        /// <summary>Color tint desaturate in the properties panel.</summary>
        ColorTint_Desaturate_PropertyType = 178,

        /// <summary>Color tint blending range channel in the properties panel.</summary>
        ColorTint_BlendingRange_Channel = 179,
        /// <summary>Color tint blending range shadow start in the properties panel.</summary>
        ColorTint_BlendingRange_ShadowStart = 180,
        /// <summary>Color tint blending range shadow end in the properties panel.</summary>
        ColorTint_BlendingRange_ShadowEnd = 181,
        /// <summary>Color tint blending range highlight start in the properties panel.</summary>
        ColorTint_BlendingRange_HighlightStart = 182,
        /// <summary>Color tint blending range highlight end in the properties panel.</summary>
        ColorTint_BlendingRange_HighlightEnd = 183,

        /// <summary>Media matte intensity in the properties panel.</summary>
        MediaMatte_Intensity = 184,
        /// <summary>Media matte mode in the properties panel.</summary>
        MediaMatte_Mode = 185,
        /// <summary>Motion blur intensity in the properties panel.</summary>
        MotionBlur_Intensity = 186,

        /// <summary>LUT source in the properties panel.</summary>
        LUT_Source = 187,
        /// <summary>LUT intensity in the properties panel.</summary>
        LUT_Intensity = 188,

        /// <summary>LUT blending range channel in the properties panel.</summary>
        LUT_BlendingRange_Channel = 189,
        /// <summary>LUT blending range shadow start in the properties panel.</summary>
        LUT_BlendingRange_ShadowStart = 190,
        /// <summary>LUT blending range shadow end in the properties panel.</summary>
        LUT_BlendingRange_ShadowEnd = 191,
        /// <summary>LUT blending range highlight start in the properties panel.</summary>
        LUT_BlendingRange_HighlightStart = 192,
        /// <summary>LUT blending range highlight end in the properties panel.</summary>
        LUT_BlendingRange_HighlightEnd = 193,

        /// <summary>Outline effect intensity in the properities panel.</summary>
        Outline_Intensity_PropertyType = 194,
        /// <summary>Outline effect desaturation in the properties panel.</summary>
        Outline_Desaturation_PropertyType = 195,

        /// <summary>
        /// Blend mode intensity in the properties panel. Like the other effect groups, blend mode
        /// has its own blending range entries, 199 to 203, and they are not shared with any other
        /// effect.
        /// </summary>
        BlendMode_Intensity = 196,
        BlendMode_Mode = 197,
        BlendMode_Invert = 198,
        BlendMode_BlendingRange_Channel = 199,
        BlendMode_BlendingRange_ShadowStart = 200,
        BlendMode_BlendingRange_ShadowEnd = 201,
        BlendMode_BlendingRange_HighlightStart = 202,
        BlendMode_BlendingRange_HighlightEnd = 203,

        /// <summary>
        /// Blur region blur sigma in the properties panel. Entries 205 to 208 hold the red, green,
        /// blue and alpha components of the blur color, one identifier per channel, in the same way
        /// as the other color groups.
        /// </summary>
        BlurRegion_Blur_Sigma = 204,
        BlurRegion_Blur_Red = 205,
        BlurRegion_Blur_Green = 206,
        BlurRegion_Blur_Blue = 207,
        BlurRegion_Blur_Alpha = 208,
        BlurRegion_Region_Shape = 209,
        BlurRegion_Region_Invert = 210,
        BlurRegion_Region_Blend = 211,
        BlurRegion_Region_Rotation = 212,
        BlurRegion_Region_Width = 213,
        BlurRegion_Region_Height = 214,
        BlurRegion_Region_PositionX = 215,
        BlurRegion_Region_PositionY = 216,
        BlurRegion_Region_CornerRadius = 217,

        /// <summary>
        /// Freeze region shape in the properties panel. Freeze region keeps its own shape,
        /// rotation, blend and corner radius identifiers, separate from the blur region ones at 209
        /// to 217.
        /// </summary>
        FreezeRegion_Region_Shape = 218,
        FreezeRegion_FreezeEndFrame = 219,
        FreezeRegion_Invert = 220,
        FreezeRegion_Region_Rotation = 221,
        FreezeRegion_Region_Opacity = 222,
        FreezeRegion_Region_Blend = 223,
        FreezeRegion_Region_CornerRadius = 224,

        /// <summary>
        /// Media path media location in the properties panel.
        /// </summary>
        MediaPath_MediaLocation = 225,

        /// <summary>
        /// Audio noise reduction amounts. The AI variant at 226 is a separate identifier from the
        /// classic NoiseReduction group at 227 to 229.
        /// </summary>
        AINoiseReduction_Amount = 226,
        NoiseReduction_Amount = 227,
        NoiseReduction_Threshold = 228,
        NoiseReduction_TrainingType = 229,

        /// <summary>
        /// Audio compression ratio, threshold and gain in the properties panel.
        /// </summary>
        AudioCompression_Ratio = 230,
        AudioCompression_Threshold = 231,
        AudioCompression_Gain = 232,

        /// <summary>
        /// Audio emphasize amount, ease times and ramp position in the properties panel.
        /// </summary>
        AudioEmphasize_Amount = 233,
        AudioEmphasize_EaseInTime = 234,
        AudioEmphasize_EaseOutTime = 235,
        AudioEmphasize_RampPosition = 236,

        /// <summary>
        /// Callout tail X and Y position in the properties panel.
        /// </summary>
        Tail_X = 237,
        Tail_Y = 238,

        /// <summary>
        /// Fill and border colors use separate identifiers for each channel. Opacity takes the slot
        /// that other groups give to an alpha component.
        /// </summary>
        Fill_Color_Red = 239,
        Fill_Color_Green = 240,
        Fill_Color_Blue = 241,
        Fill_Color_Opacity = 242,
        Border_Color_Red = 243,
        Border_Color_Green = 244,
        Border_Color_Blue = 245,
        Border_Color_Opacity = 246,

        /// <summary>
        /// Corner radius, border size and stroke style for shapes in the properties panel.
        /// </summary>
        Corner_Radius = 247,
        Border_Size = 248,
        Stroke_Style = 249,

        Shape_Anchor = 250,
        Shape_Tail = 251,

        /// <summary>
        /// Remix callout fill style and automatic text rotation in the properties panel.
        /// </summary>
        RemixCallout_Fill_Style = 252,
        RemixCallout_Auto_Rotate_Text = 253,

        /// <summary>
        /// Text options and text stroke settings. The stroke color has red, green and blue only,
        /// and its opacity is the separate entry 257.
        /// </summary>
        Auto_Resize_Text = 254,
        Enable_Font_Ligatures = 255,
        Text_Stroke_Width = 256,
        Text_Stroke_Opacity = 257,
        Text_Stroke_Color_Red = 258,
        Text_Stroke_Color_Green = 259,
        Text_Stroke_Color_Blue = 260,

        /// <summary>
        /// Miscellaneous properties that belong to no named effect group, such as control point
        /// count, draw time duration, intensity, invert and flip flags.
        /// </summary>
        Num_Ctrl_Pts = 261,
        DrawTime_Duration = 262,
        Intensity = 263,
        Invert_Blur = 264,
        Invert_Highlight = 265,
        Flip_On_X = 266,
        Flip_On_Y = 267,

        /// <summary>
        /// Keystroke key in the properties panel.
        /// </summary>
        Keystroke_Key = 268,

        /// <summary>
        /// Behavior property types in the properties panel.
        /// </summary>
        BehaviorPropertyTypes = 269,

        /// <summary>
        /// Number of property types, 270. It is derived from the last entry, so it must stay last
        /// and must never be used as a property itself.
        /// </summary>
        PropertyTypeCount
    }
}
