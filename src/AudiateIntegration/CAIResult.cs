/*
 * Pairs a status value with a details string, both fixed at construction.
 */
namespace InteropDependencies.AudiateIntegration;

public class CAIResult(CAIResultStatus status, string details)
{
    public CAIResultStatus Status { get; } = status;
    public string Details { get; } = details;
}
