using System;

namespace InteropDependencies.Captions
{
	/// <summary>
	/// Type of a selection change done to the caption.
	/// </summary>
	public enum CaptionSelectionUpdateType
	{
		/// <summary>
		/// Media content changed.
		/// </summary>
		MediaChange = 0,

		/// <summary>
		/// The playhead position changed.
		/// </summary>
		PlayheadChange = 1,

		/// <summary>
		/// The selection changed because a coerced value was applied. The numeric values are
		/// explicit, so keep them stable when adding members.
		/// </summary>
		CoercedValue = 2,

		/// <summary>
		/// The play state changed.
		/// </summary>
		PlayStateChange = 3,
	}

	/// <summary>
	/// Caption UI event data that also says why the selected caption changed.
	/// </summary>
	public class CaptionSelectionChangedUIEventArgs : CaptionUIEventArgs
	{
		/// <summary>
		/// The reason why the caption was updated.
		/// </summary>
		public CaptionSelectionUpdateType CaptionSelectionUpdateType
		{
			get;
			set;
		}
	}
}
