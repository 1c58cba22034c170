/*
 * Wraps a native-sized integer as a strongly typed identifier that converts implicitly to and from
 * int and long. Equality, ordering and hashing all use the stored value. Building an id from a
 * long and converting an id to int are both checked, so values outside the platform or Int32 range
 * throw OverflowException instead of wrapping.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace InteropDependencies;

/// <summary>
/// ObjectId provides a strongly typed identifier for objects. This allows for
/// an implementation agnostic manner of obtaining and providing unique keys
/// for any object with an ObjectId property.
///
/// Implementations are not strictly dependent on a SQL database or otherwise
/// external store of object identifiers.
/// </summary>
public readonly struct ObjectId : IComparable, IEquatable<ObjectId>
{
	/// <summary>
	/// Stored as nint, so its width follows the process: 32 bits in a 32-bit process, 64 bits in a
	/// 64-bit one.
	/// </summary>
	readonly nint _value;

	public ObjectId(int value)
	{
		_value = value;
	}


	[SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods",
		MessageId = "InteropDependencies.ObjectId.#ctor(System.IntPtr)")]
	public ObjectId(long value)
	{
		// checked throws OverflowException when the long does not fit nint, for example
		// 5,000,000,000 in a 32-bit process; in a 64-bit process every long fits.
		_value = checked((nint)value);
	}
	
	public override string ToString() => _value.ToString();

	/// <summary>
	/// In a 64-bit process IntPtr.ToInt32 throws OverflowException when the value exceeds the Int32
	/// range, so converting an id built from 5,000,000,000 to int throws.
	/// </summary>
	private int ValueAsInt32() => _value.ToInt32();

	private long ValueAsInt64() => _value.ToInt64();

	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates",
		MessageId = "InteropDependencies.ObjectId.op_Implicit(System.Int64)~ObjectId")]
	public static implicit operator ObjectId(long value) => new ObjectId(value);

	public static ObjectId FromInt64(long value) => new ObjectId(value);

	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates",
		MessageId = "InteropDependencies.ObjectId.op_Implicit(System.Int32)~ObjectId")]
	public static implicit operator ObjectId(int value) => new ObjectId(value);

	public static ObjectId FromInt32(int value) => new ObjectId(value);

	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates",
		MessageId = "InteropDependencies.ObjectId.op_Implicit(InteropDependencies.ObjectId)~System.Int64")]
	public static implicit operator long(ObjectId id) => id.ValueAsInt64();

	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates",
		MessageId = "InteropDependencies.ObjectId.op_Implicit(InteropDependencies.ObjectId)~System.Int64")]
	public static long ToInt64(ObjectId id) => id.ValueAsInt64();

	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates",
		MessageId = "InteropDependencies.ObjectId.op_Implicit(InteropDependencies.ObjectId)~System.Int64")]
	public static implicit operator int(ObjectId id) => id.ValueAsInt32();

	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates",
		MessageId = "InteropDependencies.ObjectId.op_Implicit(InteropDependencies.ObjectId)~System.Int64")]
	public static long ToInt32(ObjectId id) => id.ValueAsInt32();

	/// <summary>
	/// A null or non-ObjectId argument makes this id sort first (-1); otherwise both values are
	/// widened to long and compared, so 3 against 7 gives a negative result.
	/// </summary>
	public int CompareTo(object? obj)
	{
		if (obj == null || obj is not ObjectId)
		{
			return -1;
		}

		var left = _value.ToInt64();
		var right = (ObjectId) obj;
		return left.CompareTo(right._value.ToInt64());
	}

	/// <summary>
	/// The operators widen both sides to long, so they agree with Equals and CompareTo for every
	/// stored value.
	/// </summary>
	public static bool operator ==(ObjectId left, ObjectId right) => left.ValueAsInt64() == right.ValueAsInt64();

	public static bool operator !=(ObjectId left, ObjectId right) => !(left == right);

	public static bool operator <(ObjectId left, ObjectId right) => left.ValueAsInt64() < right.ValueAsInt64();

	public static bool operator >(ObjectId left, ObjectId right) => left.ValueAsInt64() > right.ValueAsInt64();

	public static bool operator <=(ObjectId left, ObjectId right) => left.ValueAsInt64() <= right.ValueAsInt64();

	public static bool operator >=(ObjectId left, ObjectId right) => left.ValueAsInt64() >= right.ValueAsInt64();

	public bool Equals(ObjectId other) => other._value.Equals(_value);

	public override bool Equals(object? obj)
	{
		if (obj is not ObjectId)
		{
			return false;
		}

		return Equals((ObjectId) obj);
	}

	/// <summary>
	/// Hashes the stored nint, so ids that are equal under Equals also share a hash code, which
	/// keeps dictionary and set lookups consistent.
	/// </summary>
	public override int GetHashCode() => _value.GetHashCode();
}
