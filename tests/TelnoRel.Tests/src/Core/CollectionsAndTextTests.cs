/*
 * Exercises the helpers of Enterprise.Common against hand-built inputs, one area per test: tree
 * search and collection helpers, a two-way Choice type, enum mapping and descriptions, attribute
 * lookup, weak delegates, wildcard patterns, URL extraction and string extensions. Each test sets
 * up small values, calls the helper and compares the result with the exact expected output.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Enterprise.Common;
using Enterprise.Common.Collections;
using Enterprise.Common.DataTypes;
using Enterprise.Common.ExtensionAlgorithms;
using Enterprise.Common.Reflection;
using Enterprise.Common.Text;
using Enterprise.Common.Utilities;
using Xunit;

namespace TelnoRel.Tests.Core
{
    public class CollectionsAndTextTests
    {
        /// <summary>
        /// Each constructor picks one of the two variants of Choice&lt;int, string&gt;.
        /// </summary>
        private sealed class NumberOrText : Choice<int, string>
        {
            public NumberOrText(int number) : base(number) { }
            public NumberOrText(string text) : base(text) { }
        }

        [Fact]
        public void CollectionHelpersSearchJoinAndTrackCollections()
        {
            var root = new TreeNode<int>(1);
            var three = new TreeNode<int>(3);
            root.Nodes.Add(new TreeNode<int>(2));
            root.Nodes.Add(three);
            three.Nodes.Add(new TreeNode<int>(4));
            var roots = new[] { root };

            // The second lambda gives each node's children, so the search goes below the roots: 4
            // sits under 3, which sits under 1. A search with no match throws, as Enumerable.First
            // does.
            Assert.Equal(4, roots.First(node => node.Tag == 4, node => node.Nodes).Tag);
            Assert.Throws<InvalidOperationException>(() => roots.First(node => node.Tag == 5, node => node.Nodes));
            Assert.Equal("1, 2, 3", new[] { 1, 2, 3 }.JoinToString(", "));
            Assert.False(new[] { 1, 2, 1 }.AreAllElementsUnique());
            // Unique keeps the first occurrence of each value in order, so { 1, 2, 1 } gives { 1,
            // 2 }. Cast<object> matches the expected object array.
            Assert.Equal(new object[] { 1, 2 }, Algorithm.Unique(new[] { 1, 2, 1 }).Cast<object>());

            var events = new List<string>();
            var observed = new ObservableCollection<string>();
            observed.SubscribeToCollectionChanged(item => events.Add("+" + item), item => events.Add("-" + item), () => events.Add("."));
            observed.Add("a");
            observed.Add("b");
            observed.Remove("a");
            observed.Clear();
            // Each add or remove calls the item callback and then the third callback. Clear raises
            // a Reset event that lists no items, so the expected "-b" must come from the items the
            // helper already knew.
            Assert.Equal(new[] { "+a", ".", "+b", ".", "-a", ".", "-b", "." }, events);

            var disposed = new List<int>();
            // The string is not disposable and is skipped. The two disposables are disposed in
            // list order, 1 then 2.
            new CollectionOfDisposables<object>(new object[] { new ActionOnDisposeCaller(() => disposed.Add(1)), "text", new ActionOnDisposeCaller(() => disposed.Add(2)) }).Dispose();
            Assert.Equal(new[] { 1, 2 }, disposed);
        }

        [Fact]
        public void ChoiceDispatchesOnTheVariantItHolds()
        {
            Assert.Equal("number 5", new NumberOrText(5).Dispatch(number => "number " + number, text => "text " + text));
            Assert.Equal("text five", new NumberOrText("five").Dispatch(number => "number " + number, text => "text " + text));
            Assert.Equal("NumberOrText(Kind = System.String, Value = five)", new NumberOrText("five").ToString());
            // Choice<int, int> has two variants of the same type. Its static constructor throws
            // ContractViolationException, which the runtime wraps in TypeInitializationException;
            // RunClassConstructor forces that constructor to run.
            Assert.IsType<ContractViolationException>(Assert.Throws<TypeInitializationException>(
                () => System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Choice<int, int>).TypeHandle)).InnerException);
        }

        private enum Level
        {
            [Description("Low level")] Low,
            High
        }

        [EnumMappingType(typeof(Level))]
        private enum Size
        {
            [EnumMapping(Level.Low)] Small,
            [EnumMapping(Level.High)] Big,
            /// <summary>
            /// EnumMapping(null) makes Unknown the result for a null source value.
            /// </summary>
            [EnumMapping(null)] Unknown
        }

        [Description("marked")]
        private sealed class Marked
        {
            public string Name { get; set; }
        }

        [Fact]
        public void EnumsAreMappedAndDescribedAndAttributesFound()
        {
            Assert.Equal(Size.Big, EnumMapper.Map<Level, Size>(Level.High));
            Assert.Equal(Size.Unknown, EnumMapper.Map<Level, Size>(null));
            Assert.Equal(Level.Low, EnumMapper.ReverseMap<Size, Level>(Size.Small));
            // Map from Size to Level throws; ReverseMap above is what goes from Size back to
            // Level.
            Assert.Throws<ArgumentException>(() => EnumMapper.Map<Size, Level>(Size.Big));

            Assert.Equal("Low level", EnumDescription.TryGet(Level.Low));
            Assert.Equal("High", EnumDescription.TryGet(Level.High));
            // 7 is no member of Level, so the given fallback "none" is returned.
            Assert.Equal("none", EnumDescription.TryGet((Level)7, "none"));

            Assert.Equal("marked", typeof(Marked).RequestSingleCustomAttribute<DescriptionAttribute>(() => new InvalidOperationException()).Description);
            Assert.False(typeof(Marked).HasCustomAttribute<ObsoleteAttribute>());
            Assert.Throws<NotSupportedException>(() => typeof(Marked).RequestCustomAttribute<ObsoleteAttribute>(() => new NotSupportedException()));
            Assert.Equal("Name", IntrospectionHelpers.GetPropertyName<Marked, string>(marked => marked.Name));
        }

        private sealed class Listener
        {
            public static int Calls;

            public void Handle()
            {
                Calls++;
            }

            public void HandleText(string text)
            {
                Calls += text.Length;
            }
        }

        /// <summary>
        /// NoInlining keeps the new Listener inside this method's frame. No local of the test then
        /// refers to it, and GC.Collect can reclaim it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Action ListenWeaklyToACollectedListener()
        {
            return Weak.Action(new Listener().Handle);
        }

        [Fact]
        public void WeakDelegatesCallTheirTargetOnlyWhileItLives()
        {
            Listener.Calls = 0;
            var listener = new Listener();
            Weak.Action(listener.Handle)();
            Weak.Action<string>(listener.HandleText)("abc");
            // Handle adds 1 and HandleText adds the length of "abc", 3, giving 4.
            Assert.Equal(4, Listener.Calls);

            var forgotten = ListenWeaklyToACollectedListener();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            forgotten();
            // The target was collected, so calling the weak delegate does nothing and the count
            // stays at 4.
            Assert.Equal(4, Listener.Calls);

            var local = 0;
            // A delegate built from a lambda that captures a local is rejected.
            Assert.Throws<ArgumentException>(() => Weak.Action(() => local++));
            // Keeps listener reachable through the collection above, so only the listener made in
            // ListenWeaklyToACollectedListener can be reclaimed.
            GC.KeepAlive(listener);
        }

        [Fact]
        public void WildcardsUrlsAndStringsAreRecognised()
        {
            // "?" matches exactly one character and "*" any run; only the case-insensitive pattern
            // accepts the upper-case name.
            Assert.Matches(WildcardPatternFactory.Create("report-??.*", WildcardPatternMatching.CaseInsesitive), "REPORT-01.TXT");
            Assert.DoesNotMatch(WildcardPatternFactory.Create("report-??.*", WildcardPatternMatching.CaseSensitive), "REPORT-01.TXT");
            // "." is taken literally, so "axb" does not match.
            Assert.DoesNotMatch(WildcardPatternFactory.Create("a.b", WildcardPatternMatching.CaseSensitive), "axb");

            var urls = UrlExtractor.ExtractPotentiallyPhishingUrlsFromText(
                "<p>Log in: <a href=\"http://evil.example/login?a=1&amp;b=2\">www.bank.example.</a> or http://evil.example/login?a=1&b=2</p>");
            // The &amp; in the href is decoded, so it yields the same URL as the plain-text one
            // and is listed once. The trailing dot of the link text is dropped.
            Assert.Equal(new[] { "http://evil.example/login?a=1&b=2", "www.bank.example" }, urls);

            // Tabs count as white space.
            Assert.True(" \t".IsNullOrWhiteSpace());
            Assert.False(" x ".IsNullOrWhiteSpace());
            Assert.True(new[] { "abc" }.Contains("ABC", StringComparison.OrdinalIgnoreCase));
        }
    }
}
