/*
 * Declares control of a media preview window hosted in a native window handle: create it from a
 * URI, then resize, play, pause, seek and destroy it, and read duration, frame rate and size. Play
 * state and time changes reach callers through two events.
 */
using InteropDependencies.Playhead;

namespace InteropDependencies.Preview
{
    public interface IMediaPreviewManager
    {
        void InitPreviewWithUri(nint hwndHost, int width, int height, string uri);

        void ResizePreviewWnd(int width, int height);

        nint GetPreviewCanvas();

        void DestroyPreviewWnd();

        bool IsPlaying();

        void Play();

        void Pause();

        void Seek(long time);

        long Duration();

        double FrameRate();

        int Width();

        int Height();

        event EventHandler<PlayStateChangedEventArgs>? PlayStateChanged;

        event EventHandler<PlayTimeChangedEventArgs>? PlayTimeChanged;
    }
}
