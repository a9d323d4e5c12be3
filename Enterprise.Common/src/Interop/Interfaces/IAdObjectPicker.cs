using System;
using System.Collections.Generic;
using Enterprise.Common.Interop.Interfaces.COMInterop;

namespace Enterprise.Common.Interop.Interfaces
{
    /// <summary>
    /// The Active Directory object picker dialog; an empty result means that the user cancelled.
    /// </summary>
    public interface IAdObjectPicker
    {
        /// <summary>
        /// Also loads the named attributes of each picked object into its Attributes.
        /// </summary>
        IEnumerable<AdObject> PickObjects(bool multiselect, ScopeDescription[] scopes, params string[] attributesToFetch);

        IEnumerable<AdObject> PickObjects(IntPtr owner, bool multiselect, ScopeDescription[] scopes);
    }
}
