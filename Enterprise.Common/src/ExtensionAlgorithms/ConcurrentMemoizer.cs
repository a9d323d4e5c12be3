using System;
using System.Collections.Concurrent;

namespace Enterprise.Common.ExtensionAlgorithms
{
	/// <summary>
	/// Thread-safe cache of computed values. Two threads asking for a new key at once may both
	/// compute it; one result is kept and returned to both.
	/// </summary>
	public sealed class ConcurrentMemoizer<TKey, TValue>
	{
		private readonly ConcurrentDictionary<TKey, TValue> _values = new ConcurrentDictionary<TKey, TValue>();

		public TValue GetValue(TKey key, Func<TKey, TValue> compute)
		{
			return _values.GetOrAdd(key, compute);
		}
	}
}
