using System.Windows;
using System.Windows.Media.Imaging;

namespace InteropDependencies.CursorImage
{
	/// <summary>
	/// Scope of a cursor image change: only the current image, similar images, or all images.
	/// </summary>
	public enum CursorImageReplacementType
	{
		Current,
		Similar,
		All,
	}

	/// <summary>
	/// Visual state of a keyframe marker on the cursor timeline.
	/// </summary>
	public enum CursorIndicatorDiamondType
	{
		ActiveDiamond,
		NonActiveDiamond,
		GoingToBeReplacedDiamond,
	}

	/// <summary>
	/// The ICursorImageGate interface provides access to the backend code for the Cursor Image Effect.
	/// </summary>
	public interface ICursorImageGate : IUncertain
	{
		/// <summary>
		/// Check this before calling MovePlayheadToNextImage with the same direction.
		/// </summary>
		bool CanMovePlayheadToNextImage(bool isPrevious);
		void MovePlayheadToNextImage(bool isPrevious);

		/// <summary>
		/// Returns a dictionary with the imageId as the key, and the cursor image as the value
		/// </summary>
		/// <param name="cursorPackName">Folder name in which we wish to get the cursor images in</param>
		Dictionary<string, BitmapSource> GetCursorBitmapsDictionary(string cursorPackName);

		(string pack, string image) GetCursorImageId();
		/// <summary>
		/// Read and written as a pair with SetCursorImageReplacementType.
		/// </summary>
		CursorImageReplacementType GetCursorImageReplacementType();
		void SetCursorImageReplacementType(CursorImageReplacementType replacementType);
		void ChangeCursorImage(string cursorImagePackName, string cursorImageId);
		/// <summary>
		/// Called on a backend boolean to know if it will crash or not
		/// when the user clicks any cursor images.
		/// </summary>
		bool CanChangeCursorImage();
		/// <summary>
		/// Decides whether the plus/minus button adds a keyframe or removes one.
		/// </summary>
		bool IsPlayheadOverKeyframe();
		void AddKeyframe();
		void RemoveKeyframe();
		/// <summary>
		/// Called on a backend function so the plus/minus button can't (easily) crash
		/// </summary>
		bool CanAddOrRemoveKeyframe();
		/// <summary>
		/// filename and imagePath are passed separately.
		/// </summary>
		BitmapSource GetCursorImage(string filename, string imagePath);

		/// <summary>
		/// Adjust the cursor hotspot by traveling to its XML meta file and adjusting it appropriately
		/// and then run a reset so the image of the cursor is visibly in the new place.
		/// </summary>
		/// <param name="cursorPackName">Cursor Pack name</param>
		/// <param name="cursorName">Name of the cursor without the extension</param>
		/// <param name="point">Where the user will drag that cursor to to wind up</param>
		/// <param name="persistToDisk">Flag to write to disk, used in case of unsaved (new) cursor images</param>
		void AdjustCursorHotspot(string cursorPackName, string cursorName, Point point, bool persistToDisk);

		/// <summary>
		/// Get the cursor image's hotspot X and Y.
		/// </summary>
		/// <param name="cursorPackName">Cursor Pack name</param>
		/// <param name="cursorName">Name of the cursor without the extension</param>
		Point GetCursorHotspot(string cursorPackName, string cursorName);

		/// <summary>
		/// Append the custom cursor element to your cursor pack. Then copy the image to it and the metafile.
		/// </summary>
		/// <param name="customCursorPackName">Custom cursor pack name</param>
		/// <param name="srcImageFilepath">Source image filepath</param>
		(string pack, string name, BitmapSource img) AddCustomCursorToCursorPack(string customCursorPackName, string srcImageFilepath);

		/// <summary>
		/// This will remove a cursor image from the custom cursor group
		/// </summary>
		/// <param name="cursorPackName">Custom cursor pack name</param>
		/// <param name="cursorName">Name of the cursor without the extension</param>
		bool RemoveCustomCursor(string cursorPackName, string cursorName);

		IEnumerable<string> GetCursorPackNames();

		/// <summary>
		/// Maps a pack name to the variant for the given language code.
		/// </summary>
		string GetCursorPackNameForLanguage(string cursorPackName, string languageCode);
		(string pack, string image) GlobalBlankCursorID();

		/// <summary>
		/// Tells the engine whether the cursor tab is visible.
		/// </summary>
		void SetCursorTabShowing(bool showing);
	}
}
