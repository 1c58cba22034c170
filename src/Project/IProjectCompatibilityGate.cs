/*
 * Reports incompatible features through two events, one on exporting and one on opening; only the
 * exporting check can be called.
 */
namespace InteropDependencies.Project
{
    public interface IProjectCompatibilityGate
    {
        event EventHandler<IncompatibleFeaturesFoundEventArgs>? IncompatibleFeaturesFoundOnExporting;

        event EventHandler<IncompatibleFeaturesFoundEventArgs>? IncompatibleFeaturesFoundOnOpening;

        bool CheckProjectIncompatibilityOnExporting();
    }
}
