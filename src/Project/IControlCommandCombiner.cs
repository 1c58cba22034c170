/*
 * Brackets commands between Begin and End; End's flag controls whether history is restored.
 */
namespace InteropDependencies.Project
{
    public interface IControlCommandCombiner
    {
        void BeginCommandCombining();

        void EndCommandCombining(bool restoreToPreviousHistory);
    }
}
