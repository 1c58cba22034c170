/*
 * Wraps a JSON string in a read-only payload object.
 */
namespace InteropDependencies.AudiateIntegration;

public class AudiateSessionPayload
{
    public AudiateSessionPayload(string jsonString)
    {
        // A null argument is stored as string.Empty, so JsonString is never null.
        JsonString = jsonString ?? string.Empty;
    }

    public string JsonString { get; }
}
