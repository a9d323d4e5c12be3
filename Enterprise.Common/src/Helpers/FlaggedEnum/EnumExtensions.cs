using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Enterprise.Common.Helpers.FlaggedEnum
{
	public static class EnumExtensions
	{
		/// <summary>
		/// The values in the order they are declared, each value once: an alias of an earlier
		/// name is left out.
		/// </summary>
		public static IEnumerable<T> GetValues<T>() where T : struct
		{
			return typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static)
				.Select(field => (T)field.GetValue(null))
				.Distinct()
				.ToList();
		}
	}
}
