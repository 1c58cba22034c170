namespace InteropDependencies.CursorPath {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// The result of an editing mode state change
	/// </summary>
	public class CursorPathEditingModeChangedEventArgs : EventArgs {
		/// <summary>
		/// Reports the new state: true when editing mode started, false when it stopped.
		/// </summary>
		[ExcludeFromCodeCoverage] public bool IsEditing { get; set; }
	}

	/// <summary>
	/// Cursor path edit point clicked
	/// </summary>
	public class CursorPathPointSelectionChangedEventArgs {
		/// <summary>
		/// Unique id for media that was clicked
		/// </summary>
		public ObjectId MediaId { get; set; }

		/// <summary>
		/// Unique id for keyframe that was clicked
		/// </summary>
		public ObjectId KeyframeId { get; set; }

		/// <summary>
		/// Flag is true if selected
		/// </summary>
		public bool Selected { get; set; }
	}

	/// <summary>
	/// Cursor Path specific event for add or change
	/// </summary>
	public class CursorPathKeyframeEventArgs {
		/// <summary>
		/// The collection is stored as given, not copied, so later changes by the caller show
		/// through Keyframes.
		/// </summary>
		public CursorPathKeyframeEventArgs(IReadOnlyCollection<CursorPathKeyframeInfo> keyframes) {
			// A null argument is kept as is, leaving Keyframes null.
			Keyframes = keyframes;
		}

		/// <summary>
		/// Set of keyframes
		/// </summary>
		public IEnumerable<CursorPathKeyframeInfo> Keyframes { get; }
	}

	/// <summary>
	/// CursorPath keyframe
	/// </summary>
	public class CursorPathKeyframeInfo {
		public ObjectId MediaId { get; set; }
		public ObjectId KeyframeId { get; set; }
		/// <summary>
		/// Both times are whole-number ticks; no unit or range is enforced here.
		/// </summary>
		public long ParameterTime { get; set; }
		public long ParametricTime { get; set; }
		/// <summary>
		/// Position as a double, with no range check.
		/// </summary>
		public double PointX { get; set; }
		public double PointY { get; set; }
	}
}
