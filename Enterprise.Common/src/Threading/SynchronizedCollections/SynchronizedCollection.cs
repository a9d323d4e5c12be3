/*
 * Adapts a collection held by a SynchronizedObject to ICollection<T>. Each member passes its call
 * to the wrapped collection through ExecuteSynchronizedFunc or ExecuteSynchronizedAction.
 */
using System.Collections;
using System.Collections.Generic;

namespace Enterprise.Common.Threading.SynchronizedCollections
{
	/// <summary>
	/// Collection whose every member runs under the lock of the wrapped instance. Enumeration
	/// goes over a copy taken under the lock.
	/// </summary>
	public class SynchronizedCollection<T> : ICollection<T>
	{
		private readonly SynchronizedObject<ICollection<T>> _collection;

		public SynchronizedCollection(SynchronizedObject<ICollection<T>> collection)
		{
			_collection = Guard.GetNotNull(collection, "collection");
		}

		/// <summary>
		/// The count is only a snapshot, since another thread can change the collection before the
		/// caller acts on it. For the same reason, a Contains followed by an Add is not one atomic
		/// step.
		/// </summary>
		public int Count { get { return _collection.ExecuteSynchronizedFunc(collection => collection.Count); } }

		public bool IsReadOnly { get { return _collection.ExecuteSynchronizedFunc(collection => collection.IsReadOnly); } }

		public void Add(T item) { _collection.ExecuteSynchronizedAction(collection => collection.Add(item)); }

		public void Clear() { _collection.ExecuteSynchronizedAction(collection => collection.Clear()); }

		public bool Contains(T item) { return _collection.ExecuteSynchronizedFunc(collection => collection.Contains(item)); }

		public void CopyTo(T[] array, int arrayIndex) { _collection.ExecuteSynchronizedAction(collection => collection.CopyTo(array, arrayIndex)); }

		public bool Remove(T item) { return _collection.ExecuteSynchronizedFunc(collection => collection.Remove(item)); }

		public IEnumerator<T> GetEnumerator()
		{
			// The list is built inside the synchronized call, but the enumerator is created
			// outside it. So the enumeration does not see later Add or Remove calls, and it is not
			// disturbed by them.
			return _collection.ExecuteSynchronizedFunc(collection => new List<T>(collection)).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}
