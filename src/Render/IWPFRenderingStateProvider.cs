/*
 * Three rendering states with fixed values 0 to 2, and a setter that receives one.
 */
namespace InteropDependencies.Render
{
    public enum WPFRenderingState
    {
        RenderingNotStarted = 0,
        RenderingStarted = 1,
        RenderingFinished = 2
    }

    public interface IWPFRenderingStateProvider
    {
        void SetWPFRenderingState(WPFRenderingState wpfRenderingState);
    }
}
