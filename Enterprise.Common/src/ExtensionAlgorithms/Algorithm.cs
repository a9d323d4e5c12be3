using System;
using System.Collections;
using System.Collections.Generic;
using Enterprise.Common.Collections;

namespace Enterprise.Common.ExtensionAlgorithms
{
    /// <summary>
    /// Sequence algorithms over plain and generic enumerables.
    /// </summary>
    public static class Algorithm
    {
        public static T[] ToArray<T>(IEnumerable<T> source)
        {
            Guard.CheckNotNull(source, "source");
            return new List<T>(source).ToArray();
        }

        /// <summary>
        /// Each distinct item once, in the order of its first occurrence; lazy.
        /// </summary>
        public static IEnumerable Unique(IEnumerable source)
        {
            Guard.CheckNotNull(source, "source");
            var seen = new HashSet<object>();
            foreach (var item in source)
            {
                if (seen.Add(item))
                {
                    yield return item;
                }
            }
        }

        public static IEnumerable<TOut> ConvertAll<TOut>(IEnumerable source, Converter<object, TOut> converter)
        {
            AdvancedGuard.CheckValuesNotNull(source, converter);
            foreach (var item in source)
            {
                yield return converter(item);
            }
        }

        public static void ForEach(IEnumerable source, Action<object> action)
        {
            AdvancedGuard.CheckValuesNotNull(source, action);
            foreach (var item in source)
            {
                action(item);
            }
        }

        /// <summary>
        /// Hands the items to the actions by position; items or actions beyond the shorter of the
        /// two are left alone.
        /// </summary>
        public static void GetMultiple<T>(this IList<T> items, params Action<T>[] actions)
        {
            AdvancedGuard.CheckValuesNotNull(items, actions);
            for (var index = 0; index < Math.Min(items.Count, actions.Length); index++)
            {
                actions[index](items[index]);
            }
        }

        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            CollectionExtensions.ForEach(source, action);
        }
    }
}
