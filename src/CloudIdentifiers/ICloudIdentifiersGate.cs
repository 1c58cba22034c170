/*
 * Declares lookups that return a client ID and a client secret as strings.
 */
namespace InteropDependencies.CloudIdentifiers
{
    public interface ICloudIdentifiersGate
    {
        string GetClientID();

        string GetClientSecret();
    }
}
