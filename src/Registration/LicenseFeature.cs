/*
 * Describes one license feature by id and name, with an enabled flag that may be unset.
 */
namespace InteropDependencies.Registration;

public class LicenseFeature
{
	public LicenseFeatureId Id { get; set; }

	public string? Name { get; set; }

	public bool? IsEnabled { get; set; }
}
