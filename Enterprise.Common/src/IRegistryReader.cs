namespace Enterprise.Common
{
	public interface IRegistryReader
	{
		/// <summary>
		/// keyPath starts with the hive name, e.g. HKEY_LOCAL_MACHINE\Software\...
		/// </summary>
		bool TryReadValue(string keyPath, string valueName, out object value);
	}
}
