// Stand-in for types of two assemblies that can't be had here: the crash-reporting assembly
// (CrashReportingDependencies) and the native engine's managed namespaces (ObsaDex.*). They carry
// only what src/InteropDependencies.cs names, so the engine contract builds in one assembly.

namespace CrashReportingDependencies
{
    /// <summary>Stand-in for the crash-reporting gate that IEditorInterop inherits; nothing here calls a member.</summary>
    public interface IInteropCrasher
    {
    }
}

namespace ObsaDex.Luma
{
}

namespace ObsaDex.Luma.Media
{
}

namespace ObsaDex.Luma.Recording
{
}

namespace ObsaDex.LumaInterop
{
    /// <summary>Stand-in for the engine's AI content labelling policy, passed to IEditorInterop.SetAIContentLabelingSettings.</summary>
    public enum AIContentLabelingPolicy
    {
    }
}
