/*
 * Lets the user pick one computer or one user through an IAdObjectPicker and passes the chosen
 * name to a callback. Each method builds picker scopes and asks for a single selection. When
 * nothing is picked, it returns without calling the callback. Computers are reported by their
 * dNSHostName attribute, falling back to the object name, and users by user principal name,
 * derived from the ADsPath when the object has none. The user picker can be owned by the active
 * window or by a window found by process name and title.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Enterprise.Common.ActiveDirectory;
using Enterprise.Common.Threading;
using Enterprise.Common.Interop.Interfaces;
using Enterprise.Common.Interop.Interfaces.COMInterop;
using System.Linq;

namespace Enterprise.Common.Ui
{
	public static class SelectActiveDirectoryObjectHelper
	{
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods",
			Justification = "Checked by AdvancedGuard.CheckValuesNotNull")]
		public static void SelectComputer(IAdObjectPicker picker, Action<string> action)
		{
			AdvancedGuard.CheckValuesNotNull(picker, action);

			// A single scope covers the target computer and the up-level, enterprise and
			// down-level domains, filtered to computer accounts in every mode.
			var scopes = new[]
			             {
							 new ScopeDescription
							 {
								 DownlevelFilter = AdPickerDownlevelFilterFlags.ComputerAccounts,
								 ScopeFlags =
									 AdPickerScopeFlags.DownLevelStartingPoint | AdPickerScopeFlags.UpLevelStartingPoint |
									 AdPickerScopeFlags.TargetComputer,
								 ScopeType =
									 AdPickerScopeType.StartingPoint | AdPickerScopeType.UpLevelDomain | AdPickerScopeType.EnterpriseDomain,
								 UplevelFilterBothModes = AdPickerUplevelFilterFlags.OnlyComputers,
								 UplevelFilterMixedModeOnly = AdPickerUplevelFilterFlags.OnlyComputers,
								 UplevelFilterNativeModeOnly = AdPickerUplevelFilterFlags.OnlyComputers
							 }
						 };

			const bool multiselect = false;
			// dNSHostName is requested so that each selection carries it in its Attributes.
			var selection = picker.PickObjects(multiselect, scopes, "dNSHostName").ToArray();
			if (!selection.Any())
			{
				return;
			}
			const int onlySelectedIndex = 0;
			var selected = selection[onlySelectedIndex];
			// A missing attribute becomes an empty string, which the next line handles like an
			// empty value by falling back to the object's Name.
			var name = (selected.Attributes["dNSHostName"] ?? String.Empty).ToString();
			var selectedComputerName = string.IsNullOrEmpty(name) ? selected.Name : name;
			action(selectedComputerName);
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods",
			Justification = "Checked by AdvancedGuard.CheckValuesNotNull")]
		public static void SelectUser(IAdObjectPicker picker, Action<string> action)
		{
			// The owner is the active window attached to the calling thread, as GetActiveWindow
			// reports it.
			var activeWindow = WindowFindHelper.GetActiveWindow();

			InternalSelectUser(picker, action, activeWindow);
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods",
			Justification = "Checked by AdvancedGuard.CheckValuesNotNull")]
		public static void SelectUser(IAdObjectPicker picker, Action<string> action, string processName, string windowTitle)
		{
			AdvancedGuard.CheckValuesNotNull(picker, action, processName, windowTitle);

			// ThreadHelper.StartAndJoinThreadInStaApartamentState runs the window lookup, picker
			// and callback together. IntPtr.Zero is the owner when no matching window exists.
			ThreadHelper.StartAndJoinThreadInStaApartamentState(() =>
			   FormHelper.Show(processName, windowTitle, form => InternalSelectUser(picker, action, form == null ? IntPtr.Zero : form.Handle)));
		}

		private static void InternalSelectUser(IAdObjectPicker picker, Action<string> action, IntPtr owner)
		{
			const bool multiselect = false;
			// There are two user-only scopes: the up-level starting point on the target computer,
			// and the enterprise domain, which also allows down-level starting points.
			var scopes = new[]
			             {
							 new ScopeDescription
							 {
								 DownlevelFilter = AdPickerDownlevelFilterFlags.UserAccounts,
								 ScopeFlags =
									 AdPickerScopeFlags.UpLevelStartingPoint | AdPickerScopeFlags.TargetComputer,
								 ScopeType = AdPickerScopeType.StartingPoint,
								 UplevelFilterBothModes = AdPickerUplevelFilterFlags.OnlyUsers,
								 UplevelFilterMixedModeOnly = AdPickerUplevelFilterFlags.OnlyUsers,
								 UplevelFilterNativeModeOnly = AdPickerUplevelFilterFlags.OnlyUsers
							 },
							 new ScopeDescription
							 {
								 DownlevelFilter = AdPickerDownlevelFilterFlags.UserAccounts,
								 ScopeFlags =
									 AdPickerScopeFlags.UpLevelStartingPoint | AdPickerScopeFlags.DownLevelStartingPoint |
									 AdPickerScopeFlags.TargetComputer,
								 ScopeType = AdPickerScopeType.EnterpriseDomain,
								 UplevelFilterBothModes = AdPickerUplevelFilterFlags.OnlyUsers,
								 UplevelFilterMixedModeOnly = AdPickerUplevelFilterFlags.OnlyUsers,
								 UplevelFilterNativeModeOnly = AdPickerUplevelFilterFlags.OnlyUsers
							 }
						 };

			var selection = picker.PickObjects(owner, multiselect, scopes);
			if (!selection.Any())
			{
				return;
			}
			const int onlySelectedIndex = 0;
			var selectedUser = selection.ElementAt(onlySelectedIndex);

			// For example, an object with an empty UserPrincipalName gets one built by
			// ADsPathUtilities.ToUserPrincipalName from its ADsPath.
			var selectedUpn = String.IsNullOrEmpty(selectedUser.UserPrincipalName)
			                  	? ADsPathUtilities.ToUserPrincipalName(selectedUser.ADsPath)
			                  	: selectedUser.UserPrincipalName;

			action(selectedUpn);
		}
	}
}
