/*
 * License kinds with fixed values 0 to 3; Unknown is 3.
 */
namespace InteropDependencies.Registration
{
    public enum LicenseType
    {
        Perpetual = 0,
        Subscription = 1,
        Trial = 2,
        Unknown = 3,
    }
}
