/*
 * Controls a native canvas hosted in a window handle: creation, resizing, zoom and fit, centering,
 * ruler visibility, plus a zoom-update event.
 */
using System.Windows;
namespace InteropDependencies.Canvas
{
	public interface ICanvasGate
	{
		public event EventHandler<CanvasZoomEventArgs> CanvasZoomUpdated;

		void CreateCanvasObject(IntPtr hwndHost, int width, int height);
		IntPtr GetCanvasObject();
		void ResizeCanvasObject(int newWidth, int newHeight);
		void ZoomIn();
		void ZoomOut();
		void ZoomToFill();
		void ToggleCanvasFit(bool shouldCanvasZoomToFit);
		void CanvasSetZoomLevel(double zoomLevel);
		bool CanZoomCanvas();
		void CenterCanvas();
		bool IsShowingCanvasRuler();
		void ShowCanvasRuler(bool show);
	}
}
