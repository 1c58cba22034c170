namespace InteropDependencies.Media
{
	/// <summary>
	/// Each member is a single bit, so types combine with | and None (0) means no type.
	/// </summary>
	[Flags]
	public enum MediaTypes
	{
		None = 0,
		Audio = 0x1,
		Video = 0x2,
		Image = 0x4,
		Callout = 0x8,
		Group = 0x10,
		Transition = 0x20,
		CaptionObject = 0x40,
		StitchedObject = 0x80,
		Trec = 0x100,
		Placeholder = 0x200,
		RevMedia = 0x400,
	}

	/// <summary>
	/// Unknown is zero and so is the default value.
	/// </summary>
	public enum StreamTag
	{
		Unknown = 0,
		Screen,
		Camera,
		SystemAudio,
		MicAudio,
	}

	/// <summary>
	/// Unknown is zero, for drags whose origin is not set.
	/// </summary>
	public enum DragSource
	{
		Unknown = 0,
		ClipBin,
		AssetBin,
		CalloutTools,
		EffectTools,
		TransitionTools,
		AnimationTools,
		AssetService, // There is no longer a separate AssetTab for Free/Premium but we will leave this in case we need it later
		DynamicCaption,
		TeamAsset,
	}
}
