namespace InteropDependencies.AudiateIntegration;

/// <summary> Logging verbosity for Audiate Project parsing </summary>
public enum AudiateLoggingVerbosity
{
	/// <summary> Unset </summary>
	Unset = -1,
	/// <summary> Error </summary>
	Error = 0,
	/// <summary> Low </summary>
	Low = 1,
	/// <summary> High </summary>
	High = 2,
}
