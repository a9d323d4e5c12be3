/*
 * A two-item immutable tuple with value equality, plus a static Create that infers the type
 * arguments.
 */
using System;

namespace Enterprise.Common
{
	public static class Tuple
	{
		public static Tuple<T1, T2> Create<T1, T2>(T1 item1, T2 item2) { return new Tuple<T1, T2>(item1, item2); }
	}

	public class Tuple<TItem1, TItem2>
	{
		public Tuple(TItem1 item1, TItem2 item2)
		{
			Item1 = item1;
			Item2 = item2;
		}

		public TItem1 Item1 { get; private set; }
		public TItem2 Item2 { get; private set; }

		/// <summary>
		/// A null left operand equals only null; otherwise the comparison goes through Equals.
		/// </summary>
		public static bool operator ==(Tuple<TItem1, TItem2> tuple1, Tuple<TItem1, TItem2> tuple2)
		{ return ReferenceEquals(tuple1, null) ? ReferenceEquals(tuple2, null) : tuple1.Equals(tuple2); }

		public static bool operator !=(Tuple<TItem1, TItem2> tuple1, Tuple<TItem1, TItem2> tuple2) { return !(tuple1 == tuple2); }

		public override bool Equals(object obj)
		{
			var tuple = obj as Tuple<TItem1, TItem2>;
			// The static object.Equals compares items null-safely, so null items are equal only to
			// null.
			return tuple != null && Equals(Item1, tuple.Item1) && Equals(Item2, tuple.Item2);
		}

		/// <summary>
		/// Combines the item hashes by XOR and uses 0 for a null item, so equal tuples get equal
		/// hashes.
		/// </summary>
		public override int GetHashCode() { return (!ReferenceEquals(Item1, null) ? Item1.GetHashCode() : 0) ^ (!ReferenceEquals(Item2, null) ? Item2.GetHashCode() : 0); }
	}
}
