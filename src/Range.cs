using System.Diagnostics.CodeAnalysis;

namespace InteropDependencies;

/// <summary>
/// Defines a range with a start and end value.
/// </summary>
/// <typeparam name="T">The type of value for the range. This
/// must implement IComparable.</typeparam>
[SuppressMessage("Microsoft.Maintainability", "CA1715:IdentifiersShouldHaveCorrectPrefix")]
public class Range<T>
{
	///<summary>
	///Constructs a time range with the specified start and end times.
	///</summary>
	///<param name="start">The start time.</param>
	///<param name="end">The end time.</param>
	public Range(T start, T end)
	{
		// Start and End are fixed at construction, so a new range must be created to change either
		// bound.
		Start = start;
		End = end;
	}

	/// <summary>
	/// The beginning of the range.
	/// </summary>
	public T Start { get; }
	/// <summary>
	/// The end of the range.
	/// </summary>
	public T End { get; }
}
