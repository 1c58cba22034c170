/*
 * Declares status, layout and size enums and the gate that builds a project from a media file, rev
 * media or separate screen and camera files, previews it and styles it. Creation calls report a
 * BridgeCreateProjectStatus. Preview calls take a native host window handle and pixel sizes.
 * Layouts, looks, filters, backgrounds and effects are all addressed by string, and layouts and
 * looks also take a BridgeSize. Filter and background thumbnail loads return void and are paired
 * with ...ThumbnailLoaded events, while look thumbnails come back as an awaited Task.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

using InteropDependencies.Preview;

namespace InteropDependencies.Bridge
{
	public enum BridgeCreateProjectStatus
	{
		Succeeded,
		FailedLoadingRecording,
		FailedCreatingProject,
	}

	public enum BridgeLayoutCategory
	{
		/// <summary>
		/// WideScreenFocused is pinned to 0, so the other categories take 1 through 7 in
		/// declaration order. Inserting a member shifts every later value.
		/// </summary>
		WideScreenFocused = 0,
		WideBalanced,
		WideScreenOnly,
		WideCameraFocused,
		WideCameraOnly,
		VerticalBalanced,
		VerticalScreenOnly,
		VerticalCameraOnly,
	}

	public enum BridgeSize
	{
		/// <summary>
		/// RecordingSize is 0, and Wide, Vertical and Square follow as 1, 2 and 3.
		/// </summary>
		RecordingSize = 0,
		Wide,
		Vertical,
		Square,
	}

	public interface IBridgeGate
	{
		event EventHandler<Playhead.PlayStateChangedEventArgs> PlayStateChanged;
		event EventHandler<Playhead.PlayTimeChangedEventArgs> PlayTimeChanged;
		event EventHandler<ThumbnailLoadedEventArgs> FilterThumbnailLoaded;
		event EventHandler<ThumbnailLoadedEventArgs> BackgroundThumbnailLoaded;
		event EventHandler<Timeline.HighFrameRateMessageEventArgs> HighFrameRateMediaAdded;

		BridgeCreateProjectStatus CreateProject(string mediaFilePath);
		BridgeCreateProjectStatus CreateProjectFromRevMedia(ObjectId mediaId);
		BridgeCreateProjectStatus CreateProjectFromMultiFiles(string screenFile, string cameraFile);
		void ReplaceRevMediaOnTimeline(ObjectId mediaId);
		void BridgeWindowClosing();
		string ProjectJson();

		bool HasVisualMedia();
		bool HasScreenRecording();
		bool HasScreenDataRecording();
		bool HasCameraRecording();
		bool HasMicrophoneAudio();
		bool HasAnyNonCameraRecordingVisualMedia();
		bool CanHaveSmartFocus();
		/// <summary>
		/// Takes a native parent window handle plus a width and height. ResizePreviewWin,
		/// GetPreviewCanvas and DestroyPreviewWin are the matching resize, access and teardown
		/// calls.
		/// </summary>
		void InitializePreviewWin(IntPtr hwndHost, int width, int height);
		void ResizePreviewWin(int width, int height);
		IntPtr GetPreviewCanvas();
		void DestroyPreviewWin();
		bool IsPlaying();
		void Play();
		void Pause();
		void Seek(long time);
		long Duration();

		bool IsTimelineEmpty();
		bool HasAudio();
		Size GetTimelineDimensions();
		Size GetBridgeDimensions();
		void AddToTimeline(bool addAsRevMedia);

		void SetBackground(string backgroundAssetPath);
		/// <summary>
		/// Each tuple pairs a color name (Item1) with its Color value (Item2) for the given
		/// background asset path.
		/// </summary>
		IEnumerable<Tuple<string, Color>> GetBackgroundColorNamesAndValues(string backgroundAssetPath);
		void SetSize(Size size);
		IEnumerable<LayoutInfo> GetLayoutInfos();
		IEnumerable<string> GetLayouts();
		void SetLayout(string id, BridgeSize size);
		bool LayoutMatchesRevStreamNumber(string layoutId);
		void SetPreviewColors(PreviewColors previewColors);
		IEnumerable<string> GetLooks();
		void SetLook(string id, BridgeSize size);
		Task<BitmapSource> GenerateLookThumbnailAsync(string id, BridgeSize size);

		void ToggleAudioEffect(string effectName);
		void ToggleEffect(string effectName);
		void ToggleScreenEffect(string effectName);
		List<string> GetAppliedScreenEffects();
		void ToggleCameraEffect(string effectName);
		List<string> GetAppliedCameraEffects();
		void ApplyFilter(string filterFilePath);
		void LoadFilterThumbnail(string filterFilePath);
		void LoadBackgroundThumbnail(string filterFilePath);
		List<string> GetAppliedEffects();
		string GetDefaultLayoutId();
		string GetCurrentLayoutId();
		string GetCurrentFilter();
		string GetCurrentBackground();
		string GetCurrentLook();
		BitmapSource GetProjectFrame(double width, double height);
		bool GPUSupportsAIEngine();
	}
}
