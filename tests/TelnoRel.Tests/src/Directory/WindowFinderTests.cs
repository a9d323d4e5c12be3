/*
 * Checks how the UI helpers find an owner window by process name and title, and how the user and
 * computer pickers turn picked objects into strings. A real form is shown under the X server and
 * its handle is found with xdotool, so it can be compared with the handles the helpers find. A
 * stub picker returns preset objects and records the owner handle it was given.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Enterprise.Common.Interop.Interfaces;
using Enterprise.Common.Interop.Interfaces.COMInterop;
using Enterprise.Common.Ui;
using Xunit;

namespace TelnoRel.Tests
{
    public class WindowFinderTests
    {
        /// <summary>
        /// Owner is written only by the overload that takes an owner, so a test can see both the
        /// handle passed and that this overload was used.
        /// </summary>
        private sealed class Picker : IAdObjectPicker
        {
            public AdObject[] Picked = new AdObject[0];
            public IntPtr Owner;

            public IEnumerable<AdObject> PickObjects(bool multiselect, ScopeDescription[] scopes, params string[] attributesToFetch)
            {
                return Picked;
            }

            public IEnumerable<AdObject> PickObjects(IntPtr owner, bool multiselect, ScopeDescription[] scopes)
            {
                Owner = owner;
                return Picked;
            }
        }

        [Fact]
        public void UserPickerIsOwnedByTheWindowOfThisProcessFoundByItsTitle()
        {
            var processName = Process.GetCurrentProcess().ProcessName;
            using (var form = new Form { Text = "Select Account Owner" })
            {
                form.Show();
                // DoEvents lets the form be mapped and titled before xdotool searches for it.
                Application.DoEvents();
                // xdotool prints decimal window ids one per line; only the first match is used.
                var window = new IntPtr(long.Parse(Dialogs.Xdotool("search --name \"^Select Account Owner$\"").Split('\n')[0]));

                var found = IntPtr.Zero;
                // The lower-case title still finds the form, so the title match ignores case. The
                // callback receives the owner window.
                FormHelper.Show(processName, "select account owner", owner => found = owner.Handle);
                Assert.Equal(window, found);
                // When no window matches, the callback gets null instead of being skipped.
                FormHelper.Show(processName, "No Such Window", owner => Assert.Null(owner));

                var picker = new Picker { Picked = new[] { new AdObject { ADsPath = "WinNT://DOMAIN/user" } } };
                string selected = null;
                SelectActiveDirectoryObjectHelper.SelectUser(picker, user => selected = user, processName, "Select Account Owner");
                Assert.Equal(window, picker.Owner);
                Assert.Equal(@"DOMAIN\user", selected);
                selected = null;
                // With no matching window the picker is still shown, with a zero owner, and the
                // user is still delivered.
                SelectActiveDirectoryObjectHelper.SelectUser(picker, user => selected = user, processName, "No Such Window");
                Assert.Equal(IntPtr.Zero, picker.Owner);
                Assert.Equal(@"DOMAIN\user", selected);

                // The form is focused first. The overload without a process name and title then
                // still passes the form's handle as owner.
                Dialogs.Xdotool("windowfocus " + window);
                picker.Picked = new[] { new AdObject { ADsPath = "LDAP://CN=Alice,DC=example,DC=org", UserPrincipalName = "alice@example.org" } };
                SelectActiveDirectoryObjectHelper.SelectUser(picker, user => selected = user);
                Assert.Equal(window, picker.Owner);
                Assert.Equal("alice@example.org", selected);
            }
        }

        [Fact]
        public void ComputerPickerGivesTheDnsHostNameElseTheNameAndNothingWhenCancelled()
        {
            var selected = new List<string>();
            // dNSHostName is given when present. When it is null, Name is used. An empty pick
            // calls nothing, so three calls yield two strings.
            var picker = new Picker { Picked = new[] { new AdObject { Name = "PC1", Attributes = new Dictionary<string, object> { { "dNSHostName", "pc1.example.org" } } } } };
            SelectActiveDirectoryObjectHelper.SelectComputer(picker, selected.Add);
            picker.Picked = new[] { new AdObject { Name = "PC2", Attributes = new Dictionary<string, object> { { "dNSHostName", null } } } };
            SelectActiveDirectoryObjectHelper.SelectComputer(picker, selected.Add);
            picker.Picked = new AdObject[0];
            SelectActiveDirectoryObjectHelper.SelectComputer(picker, selected.Add);

            Assert.Equal(new[] { "pc1.example.org", "PC2" }, selected);
        }
    }
}
