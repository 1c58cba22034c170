using System;

namespace InteropDependencies.Resources;

public class RetrieveResourceStringEventArgs : EventArgs
{
	public RetrieveResourceStringEventArgs(string resourceIdentifier)
	{
		ResourceIdentifier = resourceIdentifier;
		// Starts as an empty string rather than null, so a request that no handler answers yields
		// empty text.
		ResourceResult = string.Empty;
	}

	public string ResourceIdentifier { get; }

	public string ResourceResult { get; set; }
}
