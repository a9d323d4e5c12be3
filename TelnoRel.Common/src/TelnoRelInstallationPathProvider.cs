/*
 * Reads the installation path once, at construction, from a fixed registry value under
 * HKEY_LOCAL_MACHINE through GetValueIgnoreBitness. A null, empty or whitespace value makes the
 * constructor throw InvalidOperationException, so an instance always holds a non-blank path.
 */
using System;
using Enterprise.Common;
using Microsoft.Win32;

namespace TelnoRel.Common
{
	public sealed class TelnoRelInstallationPathProvider : IInstallationPathProvider
	{
		private string installationPath;

		public TelnoRelInstallationPathProvider()
		{
			InstallationPath = ReadInstallationPath();
		}

		public string InstallationPath
		{
			get { return installationPath; }

			private set { installationPath = value; }
		}

		private static string ReadInstallationPath()
		{
			var keyString = @"Software\Microsoft\MMC\SnapIns\FX:{44267241-A2B7-4ed2-82E6-BC127AA5CDD1}";
			var valueName = "ApplicationBase";
			var installationPath = Registry.LocalMachine.GetValueIgnoreBitness(keyString, valueName);

			if (!installationPath.IsNullOrWhiteSpace())
				return installationPath;

			throw new InvalidOperationException("Product not installed");
		}
	}
}
