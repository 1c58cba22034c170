namespace InteropDependencies.Effects
{
    /// <summary>
    /// Types for effect.
    /// </summary>
    public enum EffectType
    {
        /// <summary>
        /// Highlight the cursor in recorded video.
        /// </summary>
        CursorHighlight,
        /// <summary>
        /// Draw a circle around the cursor in recorded video.
        /// </summary>
        CursorSpotlight,
        /// <summary>
        /// Magnify the cursor in recorded video.
        /// </summary>
        CursorMagnify,
        /// <summary>
        /// Remove shakiness in the cursor path in recorded screen video.
        /// </summary>
        CursorSmoothing,
        /// <summary>
        /// Show circles around the left click location in recorded video.
		/// </summary>
		LeftClickRings,
        /// <summary>
        /// Applies a suction swirl around the left click location in recorded video.
		/// </summary>
		LeftClickWarp,
        /// <summary>
        /// Applies a series of concentric circles around the left click location in recorded video.
		/// </summary>
		LeftClickRipple,
        /// <summary>
        /// Show a target around the left click location in recorded video.
		/// </summary>
		LeftClickTarget,
        /// <summary>
        /// Applies a fade effect around the left click location in recorded video.
		/// </summary>
		LeftClickScope,
        /// <summary>
        /// Plays a sound when the left mouse button is clicked during recording.
		/// </summary>
		LeftClickSound,
        /// <summary>
        /// Show circles around the right click location in recorded video.
		/// </summary>
		RightClickRings,
        /// <summary>
        /// Applies a swirl effect around the right click location in recorded video.
		/// </summary>
		RightClickWarp,
        /// <summary>
        /// Applies a series of concentric circles around the right click location in recorded video.
		/// </summary>
		RightClickRipple,
        /// <summary>
        /// Show a target around the right click location in recorded video.
		/// </summary>
		RightClickTarget,
        /// <summary>
        /// Applies a fade effect around the right click location in recorded video.
		/// </summary>
		RightClickScope,
        /// <summary>
        /// Plays a sound when the right mouse button is clicked during recording.
		/// </summary>
		RightClickSound,
        /// <summary>
        /// Isolate the audio and remove background noise.
        /// </summary>
        NoiseRemoval,
        /// <summary>
        /// Reduce fluctuations in sound by stabilizing the amplification level.
        /// </summary>
        AudioCompression,
        /// <summary>
        /// Emphasize high frequencies for speech clarity.
        /// </summary>
        AudioEmphasize,
        /// <summary>
        /// Remove minor sounds such as mouse clicks from the audio of a track.
        /// </summary>
        ClickingReduction,
        /// <summary>
        /// Remove unwanted distorted sounds in the audio of a track.
        /// </summary>
        ClippingReduction,
        /// <summary>
        /// Adjust volume based on threshold.
        /// </summary>
        DynamicProcessor,
        /// <summary>
        /// Pitch adjustment for audio.
        /// </summary>
        Pitch,
		/// <summary>
        /// Audio fade in.
        /// </summary>
        AudioFadeIn,
        /// <summary>
        /// Audio fade out.
        /// </summary>
        AudioFadeOut,
        /// <summary>
        /// Drop Shadow style for video clip.
        /// </summary>
        DropShadow,
        /// <summary>
        /// Border style for video clip.
        /// </summary>
        Border,
        /// <summary>
        /// Colorize effect for video clip.
        /// </summary>
        Colorize,
        /// <summary>
        /// Chroma Key effect for video clip.
        /// </summary>
        ChromaKey,
        /// <summary>
        /// ColorAdjustment effect for video clip.
        /// </summary>
        ColorAdjustment,
        /// <summary>
        /// Legacy Device Frame image effect.
        /// </summary>
        LegacyDeviceFrame,
        /// <summary>
        /// DeviceFrame  image effect.
        /// </summary>
        DeviceFrame,
        /// <summary>
        /// Freeze region effect for video clip.
        /// </summary>
		FreezeRegion,
        /// <summary>
        /// Glow effect for video clip.
        /// </summary>
        Glow,
        /// <summary>
        /// Keystroke effect.
        /// </summary>
        Keystroke,
        /// <summary>
        /// Mask effect for video clip.
        /// </summary>
        Mask,
        /// <summary>
        /// Reflection effect for video clip.
        /// </summary>
        Reflection,
        /// <summary>
        /// Sepia effect for video clip.
        /// </summary>
        Sepia,
        /// <summary>
        /// Spotlight effect.
        /// </summary>
        SpotlightEffect,
        /// <summary>
        /// Window spotlight effect for screen video clip.
        /// </summary>
        WindowSpotlight,
        /// <summary>
        /// Color Tint effect for video clip.
        /// </summary>
        ColorTint,
        /// <summary>
        /// Mosaic effect for video clip.
        /// </summary>
        Mosaic,
        /// <summary>
        /// GLSL effect for video clip.
        /// </summary>
        GLSL,

        /// <summary>
        /// Corner rounding effect for video clip.
        /// </summary>
        CornerRounding,
        /// <summary>
        /// Media matte effect for video clip.
        /// </summary>
        MediaMatte,
        /// <summary>
        /// Motion Blur effect for video clip.
        /// </summary>
        MotionBlur,
        /// <summary>
        /// Lut effect for video clip.
        /// </summary>
        LUT,

        /// <summary>
        /// Outline effect for video clip.
        /// </summary>
        Outline,
        /// <summary>
        /// Blendmode effect for video clip.
        /// </summary>
        BlendMode,
        /// <summary>
        /// BlurRegion effect for video clip.
        /// </summary>
        BlurRegion,

        /// <summary>
        /// Cursor path.
        /// </summary>
        CursorPath,
        /// <summary>
        /// Link Effect to Touch - double tap.
        /// </summary>
        DoubleTap,
        /// <summary>
        /// Link Effect to Touch - pan.
        /// </summary>
        Pan,
        /// <summary>
        /// Link Effect to Touch - pinch.
        /// </summary>
        Pinch,
        /// <summary>
        /// Link Effect to Touch - swipe.
        /// </summary>
        Swipe,
        /// <summary>
        /// Link Effect to Touch - tap.
        /// </summary>
        Tap,
        /// <summary>
        /// Link Effect to Touch - tap and hold.
        /// </summary>
        TapAndHold,

        /// <summary>
        /// HotSpot
        /// </summary>
        HotSpot,

        /// <summary>
        /// Clip Speed - time stretch in track editor
        /// </summary>
        ClipSpeed,

        /// <summary>
        /// BehaviorEffects effects for video clip.
        /// </summary>
        BehaviorPulsating,
        /// <summary>
        /// BehaviorEffects effects for video clip.
        /// </summary>
        BehaviorJumpAndFall,
        /// <summary>
        /// BehaviorEffects effects for video clip.
        /// </summary>
        BehaviorSliding,
        /// <summary>
        /// BehaviorEffects effects for video clip.
        /// </summary>
        BehaviorShifting,
        /// <summary>
        /// BehaviorEffects effects for video clip.
        /// </summary>
        BehaviorDrifting,
        /// <summary>
        /// BehaviorEffects effects for video clip.
        /// </summary>
        BehaviorPopup,
        /// <summary>
        /// BehaviorEffects effects for video clip.
        /// </summary>
        BehaviorReveal,
        /// <summary>
        /// BehaviorEffects effects for video clip.
        /// </summary>
        BehaviorScale,
        /// <summary>
        /// BehaviorEffects effects for video clip.
        /// </summary>
        BehaviorFade,
        /// <summary>
        /// BehaviorEffects effects for video clip.
        /// </summary>
        BehaviorExplode,
        /// <summary>
        /// BehaviorEffects effects for video clip.
        /// </summary>
        BehaviorFlyin,
        /// <summary>
        /// BehaviorEffects effects for video clip.
        /// </summary>
        BehaviorCustom,

        /// <summary>
        /// Effect type not found.
        /// </summary>
        Unknown,
    }
}
