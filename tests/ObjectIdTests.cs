using InteropDependencies;
using Xunit;

namespace InteropDependencies.Tests;

public class ObjectIdTests
{
	[Fact]
	public void MadeFromIntOrLongReadsBackTheSameValue()
	{
		ObjectId fromInt = 42;
		ObjectId fromLong = ObjectId.FromInt64(42L);

		Assert.Equal(42L, (long)fromInt);
		Assert.Equal(42, (int)fromLong);
		Assert.Equal("42", fromLong.ToString());
		Assert.True(fromInt == fromLong);
		Assert.Equal(fromInt.GetHashCode(), fromLong.GetHashCode());
	}
}
