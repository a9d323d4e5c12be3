/*
 * Combines several entity value providers into one that answers from the first provider, in array
 * order, that can handle the entity name. GetValue runs the guard through CanGetValue and then
 * scans the list again, so each provider's CanGetValue may be called twice per lookup.
 */
using System.Collections.Generic;
using System.Linq;
using PostSharp.Patterns.Contracts;
using Enterprise.Common;
using Enterprise.Notifications;
namespace TelnoRel.Common
{
    public sealed class FirstHandlingAggregatedEntityValueProvider : IEntityValueProvider
    {
        /// <summary>
        /// Holds the params array as passed, so an empty array makes CanGetValue false for every
        /// name.
        /// </summary>
        readonly IEnumerable<IEntityValueProvider> _items;
        public FirstHandlingAggregatedEntityValueProvider(
            [NotNull] params IEntityValueProvider[] items)
        {
            _items = items;
        }
        public bool CanGetValue([NotNull] string entityName)
        {
            return _items.Any(item => item.CanGetValue(entityName));
        }
        [return: NotNull]
        public string GetValue([NotNull] string entityName)
        {
            // Failing here gives an error that names the entity, rather than the exception First
            // throws on no match.
            Guard.CheckTrue<System.InvalidOperationException>(CanGetValue(entityName), () => new System.InvalidOperationException("can't find a provider to provide value for " + entityName));
            return _items.First(item => item.CanGetValue(entityName)).GetValue(entityName);
        }
    }
}
