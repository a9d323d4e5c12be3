using System;
using System.Collections.Generic;

namespace Enterprise.Common.Interop.Interfaces.COMInterop
{
    /// <summary>
    /// One scope of the object picker (a DSOP_SCOPE_INIT_INFO): where it looks and which objects it
    /// offers.
    /// </summary>
    public class ScopeDescription
    {
        public AdPickerScopeType ScopeType { get; set; }
        public AdPickerScopeFlags ScopeFlags { get; set; }
        public AdPickerUplevelFilterFlags UplevelFilterBothModes { get; set; }
        public AdPickerUplevelFilterFlags UplevelFilterMixedModeOnly { get; set; }
        public AdPickerUplevelFilterFlags UplevelFilterNativeModeOnly { get; set; }
        public AdPickerDownlevelFilterFlags DownlevelFilter { get; set; }
    }

    /// <summary>
    /// An object that the user picked; Attributes holds the attributes that were asked for, by name.
    /// </summary>
    public class AdObject
    {
        public string Name { get; set; }
        public string ADsPath { get; set; }
        public string UserPrincipalName { get; set; }
        public IDictionary<string, object> Attributes { get; set; }
    }

    [Flags]
    public enum AdPickerScopeType
    {
        StartingPoint = 0x1,
        UpLevelDomain = 0x2,
        EnterpriseDomain = 0x8
    }

    [Flags]
    public enum AdPickerScopeFlags
    {
        UpLevelStartingPoint = 0x1,
        DownLevelStartingPoint = 0x2,
        TargetComputer = 0x4
    }

    [Flags]
    public enum AdPickerUplevelFilterFlags
    {
        OnlyUsers = 0x2,
        OnlyComputers = 0x800
    }

    [Flags]
    public enum AdPickerDownlevelFilterFlags : uint
    {
        UserAccounts = 0x80000001,
        ComputerAccounts = 0x80000008
    }
}
