/*
 * Extension helpers over sequences and collections: single or first match with fallback callbacks,
 * bulk add, remove and replace, joining to strings, read-only wrapping, mirroring an observable
 * collection through callbacks, recursive search through child sequences, and small conversions.
 * Most methods check their arguments with AdvancedGuard before any work. Several reuse each other:
 * the generic JoinToString overloads project to strings and call the string overload,
 * ReplaceContentWithRange calls AddRange, and AddRange and RemoveRange run through ForEach.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Collections.Specialized;

namespace Enterprise.Common.Collections
{
    public static class CollectionExtensions
    {
        public static void DoWithSingleElement<T>(this IEnumerable<T> collection, Func<T, bool> matchElement, Action<T> actOnElement, Action ifNoElementFound)
            where T : class
        {
            AdvancedGuard.CheckValuesNotNull(collection, matchElement, actOnElement, ifNoElementFound);

            // SingleOrDefault throws when two or more elements match, so neither callback runs in
            // that case.
            var theOnlyMatchingElement = collection.SingleOrDefault(matchElement);
            // A matching element that is itself null is treated like no match.
            if (theOnlyMatchingElement == null)
            {
                ifNoElementFound();
            }
            else
            {
                actOnElement(theOnlyMatchingElement);
            }
        }

        public static TResult SelectDefaultableSingleElement<T, TResult>(this IEnumerable<T> collection, Func<T, bool> matchElement, Func<T, TResult> getResult, Func<TResult> getDefaultResult)
            where T : class
        {
            AdvancedGuard.CheckValuesNotNull(collection, matchElement, getResult, getDefaultResult);

            // Same rule as DoWithSingleElement: several matches throw, and none or a null match
            // gives getDefaultResult().
            var theOnlyMatchingElement = collection.SingleOrDefault(matchElement);
            if (theOnlyMatchingElement == null)
            {
                return getDefaultResult();
            }
            return getResult(theOnlyMatchingElement);
        }

        public static TResult SelectDefaultableFirstElement<T, TResult>(this IEnumerable<T> collection, Func<T, bool> matchElement, Func<T, TResult> getResult, Func<TResult> getDefaultResult)
            where T : class
        {
            AdvancedGuard.CheckValuesNotNull(collection, matchElement, getResult, getDefaultResult);

            // Extra matches are ignored here; the first match wins, and a null first match falls
            // back to the default.
            var firstMatchingElement = collection.FirstOrDefault(matchElement);
            if (firstMatchingElement == null)
            {
                return getDefaultResult();
            }
            return getResult(firstMatchingElement);
        }

        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            AdvancedGuard.CheckValuesNotNull(source, action);

            // Runs eagerly over the whole sequence at call time, unlike deferred LINQ operators.
            foreach (T item in source)
            {
                action(item);
            }
        }

        public static void AddRange<T>(this ICollection<T> source, IEnumerable<T> items)
        {
            AdvancedGuard.CheckValuesNotNull(source, items);

            // A List<T> uses its own bulk AddRange; any other collection receives one Add call per
            // item.
            var sourceList = source as List<T>;
            if (sourceList != null)
            {
                sourceList.AddRange(items);
            }
            else
            {
                items.ForEach(source.Add);
            }
        }

        public static IEnumerable<T> ConcatIf<T>(this IEnumerable<T> first, bool doConcat, IEnumerable<T> second)
        {
            // Neither sequence is enumerated here; when doConcat is false, first is returned
            // unchanged.
            return doConcat ? first.Concat(second) : first;

        }

        public static void RemoveRange<T>(this ICollection<T> source, IEnumerable<T> items)
        {
            AdvancedGuard.CheckValuesNotNull(source, items);

            // Remove drops one occurrence per item, so duplicates in items remove that many
            // copies, and absent items are skipped.
            items.ForEach(item => source.Remove(item));
        }

        public static void ReplaceContentWithRange<T>(this ICollection<T> source, IEnumerable<T> items)
        {
            AdvancedGuard.CheckValuesNotNull(source, items);
            source.Clear();
            source.AddRange(items);
        }

        public static bool AreAllElementsUnique<T>(this IEnumerable<T> collection)
        {
            AdvancedGuard.CheckValuesNotNull(collection);
            // Uses default equality and enumerates the sequence twice, e.g. {1, 2, 2} gives 2
            // distinct against 3 total, so false.
            return collection.Distinct().Count() == collection.Count();
        }

        public static string JoinToString(this IEnumerable<string> source, object separator)
        {
            AdvancedGuard.CheckValuesNotNull(source);
            // A null separator joins with no separator; a string[] source goes to string.Join
            // without ToArray.
            return string.Join(separator == null ? String.Empty : separator.ToString(), source as string[] ?? source.ToArray());
        }

        public static string JoinToString<T>(this IEnumerable<T> source, object separator)
        {
            AdvancedGuard.CheckValuesNotNull(source);
            // Calls ToString on every item, so a null item throws NullReferenceException.
            return source.Select(item => item.ToString()).JoinToString(separator);
        }

        public static string JoinToString<T>(this IEnumerable<T> source, object separator, Func<T, string> selector)
        {
            AdvancedGuard.CheckValuesNotNull(source, selector);
            return source.Select(selector).JoinToString(separator);
        }

        public static ReadOnlyCollection<T> ToReadOnlyCollection<T>(this IEnumerable<T> source)
        {
            AdvancedGuard.CheckValuesNotNull(source);
            // An existing ReadOnlyCollection is returned as is and an IList is wrapped, so later
            // changes to that list show through; other sequences are copied to a new list first.
            var asReadOnlyCollection = source as ReadOnlyCollection<T>;
            if (asReadOnlyCollection != null)
            {
                return asReadOnlyCollection;
            }
            var asList = source as IList<T>;
            if (asList == null)
            {
                return new ReadOnlyCollection<T>(source.ToList());
            }
            return new ReadOnlyCollection<T>(asList);
        }

        public static void SubscribeToCollectionChanged<T>(this ObservableCollection<T> source, Action<T> addAction, Action<T> removeAction, Action finallyAction)
        {
            AdvancedGuard.CheckValuesNotNull(source, addAction, removeAction, finallyAction);
            // Records what add events reported, because a Reset event carries no old items; items
            // already in source before subscribing are never recorded, so a Reset gives them no
            // removeAction.
            var allItems = new List<T>();
            source.CollectionChanged += (_, eventArgs) =>
                                        {
                                            if (eventArgs.Action == NotifyCollectionChangedAction.Reset)
                                            {
                                                allItems.ForEach(removeAction);
                                                allItems.Clear();
                                            }
                                            else
                                            {
                                                // Replace and Move events carry both new and old
                                                // items, so both branches can run for one event,
                                                // adds first.
                                                if (eventArgs.NewItems != null)
                                                {
                                                    var addedItems = eventArgs.NewItems.Cast<T>();
                                                    addedItems.ForEach(addAction);
                                                    allItems.AddRange(addedItems);
                                                }
                                                if (eventArgs.OldItems != null)
                                                {
                                                    var removedItems = eventArgs.OldItems.Cast<T>();
                                                    removedItems.ForEach(removeAction);
                                                    allItems.RemoveRange(removedItems);
                                                }
                                            }
                                            // Runs once after every event, whatever its kind.
                                            finallyAction();
                                        };
        }

        public static TKey GetKeyByValue<TKey, TValue>(this ICollection<KeyValuePair<TKey, TValue>> source, TValue value)
        {
            AdvancedGuard.CheckValuesNotNull(source, value);
            // First throws InvalidOperationException when no pair holds the value; with several,
            // the first in enumeration order wins.
            return source.First(item => item.Value.Equals(value)).Key;
        }

        public static T First<T>(this IEnumerable<T> items, Func<T, bool> predicate, Func<T, IEnumerable<T>> getChildren) where T : class
        {
            AdvancedGuard.CheckValuesNotNull(items, predicate, getChildren);
            // A null result of the recursive search is reported through the given
            // InvalidOperationException factory.
            return Guard.GetNotNull(items.FirstOrDefault(predicate, getChildren), () => new InvalidOperationException("Sequence contains no matching element."));
        }

        public static T FirstOrDefault<T>(this IEnumerable<T> items, Func<T, bool> predicate, Func<T, IEnumerable<T>> getChildren) where T : class
        {
            AdvancedGuard.CheckValuesNotNull(items, predicate, getChildren);
            // Checks the whole current level before descending, then searches each item's subtree
            // in order and returns the first non-null hit; e.g. roots A and B where both A's child
            // and B match give B.
            var matchedItem = items.FirstOrDefault(predicate);
            if (matchedItem == null)
            {
                matchedItem = (items.Select(item => getChildren(item).FirstOrDefault(predicate, getChildren)))
                                .Where(item => item != null)
                                .FirstOrDefault();
            }
            return matchedItem;
        }

        public static ulong Sum(this IEnumerable<ulong> source)
        {
            AdvancedGuard.CheckValuesNotNull(source);
            // LINQ has no ulong Sum, so values go through long; a total past long.MaxValue makes
            // Enumerable.Sum throw OverflowException.
            return (ulong)source.Select(item => (long)item).Sum();
        }

        public static IEnumerable<T> Yield<T>(params T[] values)
        {
            return values;
        }

        public static IEnumerable<T> Yield<T>(this T value)
        {
            // A null value still gives a one-element sequence holding null.
            return new[] { value };
        }
    }
}
