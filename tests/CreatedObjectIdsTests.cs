/*
 * Checks that Any is true while either the media list or the track list holds an id, and that
 * Clear empties both lists.
 */
using Xunit;

namespace InteropDependencies.Tests;

public class CreatedObjectIdsTests
{
	[Fact]
	public void AnyHoldsWhileEitherListHasAnIdAndClearEmptiesBoth()
	{
		var created = new CreatedObjectIds();
		Assert.False(created.Any());

		created.MediaIds.Add(new ObjectId(9));
		Assert.True(created.Any());

		created.TrackIds.Add(new ObjectId(1));
		created.Clear();
		Assert.False(created.Any());
		Assert.Empty(created.MediaIds);

		// Adding after Clear shows the lists can still be used.
		created.TrackIds.Add(new ObjectId(2));
		Assert.True(created.Any());
	}
}
