/*
 * Reports whether UAC is on by reading the EnableLUA policy value. A missing key yields null and a
 * missing value yields the default 0, and both convert to false.
 */
using System;
using Microsoft.Win32;

namespace Enterprise.Common
{
    public class UacEnvironment : IUacEnvironment
    {
        private const string UacKeyName = @"HKEY_LOCAL_MACHINE\Software\Microsoft\Windows\CurrentVersion\Policies\System";
        private const string UacValueName = "EnableLUA";
        private const int DefaultUacEnabledValue = 0;

        public bool IsUacEnabled { get { return Convert.ToBoolean(Registry.GetValue(UacKeyName, UacValueName, DefaultUacEnabledValue)); } }
    }
}
