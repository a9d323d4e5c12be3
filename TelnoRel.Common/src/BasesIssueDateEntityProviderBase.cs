/*
 * Serves the single "BASES_ISSUE_DATE" notification entity, with its value coming from the date
 * text that a subclass formats. Both interface methods build a new single-entity provider on every
 * call. As a result, GetFormattedBasesIssueDate runs each time, even for CanGetValue, and the
 * value is never cached.
 */
using System.Collections.Generic;

using Enterprise.Notifications;
using Enterprise.Common;

namespace TelnoRel.Common
{
    public abstract class BasesIssueDateEntityProviderBase : IEntityValueProvider
    {
        public bool CanGetValue(string entityName)
        {
            return CreateSingleStringEntityValueProviderByRequest().CanGetValue(entityName);
        }

        public string GetValue(string entityName)
        {
            return CreateSingleStringEntityValueProviderByRequest().GetValue(entityName);
        }

        public static IEnumerable<string> GetSupportedEntities()
        {
            // Must match the entity name that CreateSingleStringEntityValueProviderByRequest uses.
            yield return "BASES_ISSUE_DATE";
        }

        IEntityValueProvider CreateSingleStringEntityValueProviderByRequest()
        {
            // The entity name here and in GetSupportedEntities must stay identical, or the
            // advertised entity won't be found.
            return new SingleStringEntityValueProvider("BASES_ISSUE_DATE", GetFormattedBasesIssueDate());
        }

        protected abstract string GetFormattedBasesIssueDate();
    }
}
