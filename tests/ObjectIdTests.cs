/*
 * Checks ObjectId as a wrapper over a 64-bit number. It covers conversions from int and long, and
 * comparison operators that match CompareTo and Equals. It also covers overflow when a value too
 * big for int is read as int, and CompareTo giving -1 for null or a non-ObjectId argument.
 */
using InteropDependencies;
using Xunit;

namespace InteropDependencies.Tests;

public class ObjectIdTests
{
	[Fact]
	public void MadeFromIntOrLongReadsBackTheSameValue()
	{
		// An id made by implicit conversion from int equals one made by FromInt64 from the same
		// number and has the same hash code.
		ObjectId fromInt = 42;
		ObjectId fromLong = ObjectId.FromInt64(42L);

		Assert.Equal(42L, (long)fromInt);
		Assert.Equal(42, (int)fromLong);
		Assert.Equal("42", fromLong.ToString());
		Assert.True(fromInt == fromLong);
		Assert.Equal(fromInt.GetHashCode(), fromLong.GetHashCode());
	}

	[Fact]
	public void OperatorsAgreeWithCompareToAndEquals()
	{
		var small = new ObjectId(-5);
		var large = new ObjectId(7_000_000_000L);
		var sameLarge = ObjectId.FromInt64(7_000_000_000L);

		Assert.True(small < large);
		Assert.True(large > small);
		Assert.True(small <= large && large >= small);
		Assert.False(small > large || large < small);
		Assert.True(small.CompareTo(large) < 0);
		Assert.True(large.CompareTo(small) > 0);

		Assert.True(large == sameLarge && large <= sameLarge && large >= sameLarge);
		Assert.False(large != sameLarge);
		Assert.Equal(0, large.CompareTo(sameLarge));
		Assert.True(large.Equals(sameLarge));
		Assert.True(large.Equals((object)sameLarge));
		Assert.True(small != large);
		Assert.False(small.Equals((object)large));
		// A boxed long holding the same number is still not equal to the id.
		Assert.False(large.Equals((object)7_000_000_000L));
	}

	[Fact]
	public void ReadingAValueOutsideTheIntRangeAsIntThrows()
	{
		// int.MaxValue + 1 is 2147483648, one past the int range. Both ToInt32 and the implicit
		// conversion to int throw, while ToInt64 returns the number intact.
		var id = new ObjectId(int.MaxValue + 1L);

		Assert.Throws<OverflowException>(() => ObjectId.ToInt32(id));
		Assert.Throws<OverflowException>(() => { int value = id; });
		Assert.Equal(int.MaxValue + 1L, ObjectId.ToInt64(id));
	}

	[Fact]
	public void CompareToNullOrAnotherTypeReturnsMinusOne()
	{
		var id = new ObjectId(3);

		Assert.Equal(-1, id.CompareTo(null));
		// The int 3 is not an ObjectId, so even a matching number gives -1.
		Assert.Equal(-1, id.CompareTo(3));
	}
}
