/*
 * Typed wrappers over IRegistryReader that convert the raw value with Convert.ChangeType. The
 * default-value variant passes an empty value name.
 */
using System;

namespace Enterprise.Common
{
	public static class RegistryReaderExtensions
	{
		private static readonly string DefaultValueName = string.Empty;

		public static bool TryReadValue<T>(this IRegistryReader reader, string keyPath, string valueName, out T value)
		{
			AdvancedGuard.CheckValuesNotNull(reader);

			value = default(T);
			object readValue;
			if (reader.TryReadValue(keyPath, valueName, out readValue))
			{
				// A value that cannot be converted throws here instead of returning false.
				value = (T)Convert.ChangeType(readValue, typeof(T));
				return true;
			}
			return false;
		}

		public static bool TryReadDefaultValue<T>(this IRegistryReader reader, string keyPath, out T value)
		{
			return reader.TryReadValue(keyPath, DefaultValueName, out value);
		}
	}
}
