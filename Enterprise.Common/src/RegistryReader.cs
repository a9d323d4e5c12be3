/*
 * Reads a value from a full registry key path. A null from Registry.GetValue, as for a missing key
 * or value, is reported as false.
 */
using Microsoft.Win32;

namespace Enterprise.Common
{
	public sealed class RegistryReader : IRegistryReader
	{
		public bool TryReadValue(string keyPath, string valueName, out object value)
		{
			Guard.CheckNotEmpty(keyPath, "keyPath");
			AdvancedGuard.CheckValuesNotNull(valueName);

			value = Registry.GetValue(keyPath, valueName, null);
			return value != null;
		}
	}
}
