namespace InteropDependencies.AudiateIntegration;

/// <summary> Result status for Audiate Project parsing </summary>
/// <remarks> If Fallback_* is given, NativeGetCaptionMode will return CaptionModeSoft </remarks>
public enum CAIResultStatus
{
	/// <summary> Audiate Project AI Captions applied successfully </summary>
	Success = 0,
	/// <summary> Audiate Project AI Captions failed to apply due to an unexpected error </summary>
	Error = 1,
	/// <summary> Audiate Project AI Captions failed to apply due to the SessionId generated from audio mismatched the SessionId in the Audiate Project </summary>
	Fallback_SessionIDMismatch = 2,
	/// <summary> Audiate Project AI Captions failed to apply due to the SessionId not being present within the Audiate Project. This could indicate the Audiate Project was created before AI captions were supported </summary>
	Fallback_SessionIDMissing = 3,
	/// <summary> Audiate Project AI Captions failed to apply due to the Audiate Project file being missing </summary>
	Fallback_AudiateProjectFileMissing = 4,
	/// <summary> Audiate Project AI Captions failed to apply due to parsing issues within the Audiate Project file </summary>
	Fallback_AudiateProjectParsingError = 5,
	/// <summary> Audiate Project AI Captions failed to apply due to the contents of the Audiate Project being invalid </summary>
	Fallback_AudiateProjectInvalid = 6,
}
