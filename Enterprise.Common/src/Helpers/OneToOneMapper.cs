using System.Collections.Generic;

namespace Enterprise.Common.Helpers
{
	/// <summary>
	/// Maps each key to its own value; neither a key nor a value may be defined twice.
	/// </summary>
	public sealed class OneToOneMapper<TKey, TValue>
	{
		private readonly Dictionary<TKey, TValue> _map = new Dictionary<TKey, TValue>();

		public OneToOneMapper<TKey, TValue> DefineMapping(TKey key, TValue value)
		{
			Guard.CheckFalse(_map.ContainsValue(value), "value");
			_map.Add(key, value);
			return this;
		}

		/// <summary>
		/// A key with no mapping throws KeyNotFoundException.
		/// </summary>
		public TValue Map(TKey key)
		{
			return _map[key];
		}
	}
}
