/*
 * A list in which every operation runs under the lock of one shared SynchronizedObject. The base
 * collection gets a cast view of that same object, so all members lock the same list instance.
 */
using System.Collections.Generic;

namespace Enterprise.Common.Threading.SynchronizedCollections
{
	public class SynchronizedList<T> : SynchronizedCollection<T>, IList<T>
	{
		private readonly SynchronizedObject<List<T>> _list;

		public SynchronizedList() : this(new SynchronizedObject<List<T>>(new List<T>())) { }

		/// <summary>
		/// Cast wraps the same instance, so the base class and this class share one lock.
		/// </summary>
		private SynchronizedList(SynchronizedObject<List<T>> list) : base(list.Cast<ICollection<T>>()) { _list = list; }

		public int IndexOf(T item) { return _list.ExecuteSynchronizedFunc(list => list.IndexOf(item)); }

		public void Insert(int index, T item) { _list.ExecuteSynchronizedAction(list => list.Insert(index, item)); }

		public void RemoveAt(int index) { _list.ExecuteSynchronizedAction( list => list.RemoveAt(index)); }

		public T this[int index] { 
			get { return _list.ExecuteSynchronizedFunc(list => list[index]);} 
			set { _list.ExecuteSynchronizedAction(list => list[index] = value);} 
		}

		/// <summary>
		/// Exposing the wrapper lets callers run several steps atomically, for example IndexOf
		/// followed by Insert under a single lock.
		/// </summary>
		public SynchronizedObject<List<T>> SynchronizedObject { get { return _list; } }
	}
}
