namespace InteropDependencies.Registration;

/// <summary>
/// Represents a license plan for Camtasia, such as educational, business, or personal.
/// </summary>
public class LicensePlan
{
	/// <summary>
	/// Gets or sets the unique identifier for the license plan.
	/// </summary>
	public string? Id { get; set; }

	/// <summary>
	/// Gets or sets the name of the license plan.
	/// </summary>
	public string? Name{ get; set; }
}
