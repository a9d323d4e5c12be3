/*
 * Checks whether an AV scan COM component is registered. It first reads a CLSID value under a
 * fixed HKLM key and compares it with a known CLSID. It then reads four InprocServer32 values for
 * that CLSID under HKCR. It reports registered only when the CLSID matches and all four values are
 * non-empty.
 */
using System;
using Enterprise.Common;
using Microsoft.Win32;

namespace TelnoRel.Common.Vsapi
{
	/// <summary>
	/// Класс, предоставляющий методы для проверки наличия регистрации AVScan модуля.
	/// </summary>
	public static class VsapiRegistrationChecker
	{
		private const string _avScanRegistryKeyFullName = @"SOFTWARE\Microsoft\Shared Tools\Web Server Extensions\AVScanner";
		private const string _avScanClsIdKeyname = "CLSID";
		private const string _avScanClsId = "2D4428D8-63EB-41f4-97C9-B8E240B6ED58";
		private const string _inprocServerSubKeyName = "InprocServer32";
		private const string _assemblyKeyname = "Assembly";
		private const string _classKeyName = "Class";
		private const string _runtimeVersionKeyName = "RuntimeVersion";
		private const string _threadingModelKeyName = "ThreadingModel";
		private static readonly char[] _braces = { '{', '}' };

		/// <summary>
		/// Проверка: зарегистрирован ли сервис AVScan в реестре.
		/// </summary>
		/// <returns>Истина, если модуль зарегистрирован.</returns>
		public static bool IsVsapiRegistered()
		{
			var clsId = Registry.LocalMachine.GetValueIgnoreBitness(_avScanRegistryKeyFullName, _avScanClsIdKeyname);
			// Braces are trimmed and case is ignored, so "{2D44...58}" and "2d44...58" both match.
			if (!string.Equals(clsId.Trim(_braces), _avScanClsId, StringComparison.OrdinalIgnoreCase))
			{
				return false;
			}

			// Produces "CLSID\{2D4428D8-63EB-41f4-97C9-B8E240B6ED58}\InprocServer32".
			var subkey = string.Format("{0}\\{1}", @"CLSID\{" + _avScanClsId + "}", _inprocServerSubKeyName);
			var assembly = Registry.ClassesRoot.GetValueIgnoreBitness(subkey, _assemblyKeyname);
			var wrapper = Registry.ClassesRoot.GetValueIgnoreBitness(subkey, _classKeyName);
			var runtimeVersion = Registry.ClassesRoot.GetValueIgnoreBitness(subkey, _runtimeVersionKeyName);
			var threadingModel = Registry.ClassesRoot.GetValueIgnoreBitness(subkey, _threadingModelKeyName);
			// If any of Assembly, Class or RuntimeVersion is missing or empty, the result is
			// false.
			if (string.IsNullOrEmpty(assembly) || string.IsNullOrEmpty(wrapper) || string.IsNullOrEmpty(runtimeVersion))
			{
				return false;
			}

			// ThreadingModel must also be present for a true result.
			return !string.IsNullOrEmpty(threadingModel);
		}
	}
}
