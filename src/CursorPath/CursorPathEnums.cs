namespace InteropDependencies.CursorPath {
	/// <summary>
	/// Cursor Path interpolation between keyframes
	/// </summary>
	public enum CursorPathInterpolaterType {
		/// <summary>
		/// Zero is the default, so an unset field reads as undefined rather than as a real easing.
		/// </summary>
		UndefinedInterpolater = 0,
		EaseBoth = 1,
		EaseIn = 2,
		EaseOut = 3,
		EaseNone = 4,
	}

	/// <summary>
	/// Cursor Path line shape in and out of a keyframe
	/// </summary>
	public enum CursorPathLineType {
		/// <summary>
		/// Zero is the default, so an unset line type is undefined; the other values name the in
		/// and out shapes.
		/// </summary>
		UndefinedLine = 0,
		CurvedInCurvedOut = 1,
		LinearInLinearOut = 2,
		CurvedInLinearOut = 3,
		LinearInCurvedOut = 4,
	}
}
