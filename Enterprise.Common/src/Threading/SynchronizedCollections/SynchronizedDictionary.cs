using System;
using System.Collections.Generic;

namespace Enterprise.Common.Threading.SynchronizedCollections
{
	public class SynchronizedDictionary<TKey, TValue>
	{
		private readonly SynchronizedObject<Dictionary<TKey, TValue>> _dictionary =
			new SynchronizedObject<Dictionary<TKey, TValue>>(new Dictionary<TKey, TValue>());

		/// <summary>
		/// create runs under the lock, so each key gets one value.
		/// </summary>
		public TValue GetOrCreateValue(TKey key, Func<TValue> create)
		{
			return _dictionary.ExecuteSynchronizedFunc(dictionary =>
			{
				TValue value;
				if (!dictionary.TryGetValue(key, out value))
				{
					value = create();
					dictionary.Add(key, value);
				}
				return value;
			});
		}

		/// <summary>
		/// A copy taken under the lock.
		/// </summary>
		public IEnumerable<TValue> Values
		{
			get { return _dictionary.ExecuteSynchronizedFunc(dictionary => new List<TValue>(dictionary.Values)); }
		}

		public void Clear() { _dictionary.ExecuteSynchronizedAction(dictionary => dictionary.Clear()); }
	}
}
