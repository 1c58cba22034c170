using System;

namespace InteropDependencies.Registration;

/// <summary>
/// Contains information about the license plan that has changed.
/// </summary>
public class LicensePlanChangedEventArgs : EventArgs
{
	/// <summary>
	/// The plan reference is stored as passed and cannot be replaced.
	/// </summary>
	public LicensePlanChangedEventArgs(LicensePlan licensePlan)
	{
		this.LicensePlan = licensePlan;
	}

	public LicensePlan LicensePlan { get; }
}
