using InteropDependencies.Media;

namespace InteropDependencies;

/// <summary>
/// Describes a segment of the media's length.
/// </summary>
public class MediaSegment
{
	/// <summary>
	/// Constructs the class from the segment's ranges and its media type.
	/// </summary>
	public MediaSegment(Range<long> parameterRange, Range<long> sourceRange,
		Range<long> parametricRange, MediaTypes mediaType)
	{
		// Stores the references as passed, so a caller that keeps a range shares that instance
		// with this segment.
		ParameterRange = parameterRange;
		SourceRange = sourceRange;
		ParametricRange = parametricRange;
		MediaType = mediaType;
	}

	/// <summary>
	/// The range of the segment in the media's parameter time.
	/// </summary>
	public Range<long> ParameterRange { get; }

	/// <summary>
	/// The range of the segment in the media's source time.
	/// </summary>
	public Range<long> SourceRange { get; }

	/// <summary>
	/// The range of the segment in the media's parametric time.
	/// </summary>
	public Range<long> ParametricRange { get; }

	/// <summary>
	/// Gets the type of media associated with this media segment.
	/// </summary>
	public MediaTypes MediaType { get; }
}
