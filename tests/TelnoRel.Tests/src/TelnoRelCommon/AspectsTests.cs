/*
 * Exercises the aspect helpers: weaving an interface proxy through an AOP Alliance interceptor,
 * the ToString that AutoToStringAttribute builds from an instance's public properties, and the
 * null and empty argument checks of the PostSharp boundary aspects. The checks are driven by hand.
 * Enter, or a direct OnEntry call, builds the MethodExecutionArgs that a woven method would pass.
 * No weaving step is needed to see an aspect reject an argument.
 */
using System;
using System.Linq;
using System.Reflection;
using AopAlliance.Intercept;
using PostSharp.Aspects;
using TelnoRel.Common;
using TelnoRel.Common.Aspects;
using Xunit;

namespace TelnoRel.Tests.TelnoRelCommon
{
    public class AspectsTests
    {
        /// <summary>
        /// Calls the aspect that a method carries as the weaver would, before the method's body.
        /// </summary>
        private static void Enter<TAspect>(MethodBase method, params object[] arguments) where TAspect : OnMethodBoundaryAspect
        {
            // Single throws unless the method carries exactly one TAspect, so a missing or doubled
            // attribute fails the test here instead of passing silently.
            method.GetCustomAttributes<TAspect>().Single().OnEntry(new MethodExecutionArgs(method, new Arguments(arguments)));
        }

        public interface IGreeter
        {
            string Greet(string name);
        }

        public sealed class Greeter : IGreeter
        {
            public string Greet(string name)
            {
                return "hello " + name;
            }
        }

        public sealed class Order
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public int[] Lines { get; set; }
            [NotInStringPresentation]
            public string Secret { get; set; }
            public string Broken { get { throw new InvalidOperationException("no value"); } }
        }

        /// <summary>
        /// Records each call as "Name(arg1, arg2)" and appends "!" to whatever the target returns,
        /// so a test can tell the proxy really went through it.
        /// </summary>
        private sealed class RecordingInterceptor : IMethodInterceptor
        {
            public string Called { get; private set; }

            public object Invoke(IMethodInvocation invocation)
            {
                Called = invocation.Method.Name + "(" + string.Join(", ", invocation.Arguments) + ")";
                return invocation.Proceed() + "!";
            }
        }

        [Fact]
        public void AWovenServiceCallsThroughTheInterceptor()
        {
            var interceptor = new RecordingInterceptor();

            var woven = AspectWeaver.Weave<IGreeter>(interceptor, new Greeter());

            // "hello box" from Greeter plus the interceptor's "!" shows the call went through
            // Invoke and that Proceed then reached the target.
            Assert.Equal("hello box!", woven.Greet("box"));
            Assert.Equal("Greet(box)", interceptor.Called);
            Assert.Throws<ArgumentNullException>(() => AspectWeaver.Weave<IGreeter>(interceptor, null));
        }

        [Fact]
        public void TheIntroducedToStringListsThePublicPropertiesByName()
        {
            var order = new Order { Id = 5, Name = "Box", Lines = new[] { 1, 2 }, Secret = "hidden" };

            var text = new AutoToStringAttribute { Instance = order }.ToString();

            // Properties come out sorted by name (Broken, Id, Lines, Name). Broken's getter
            // throws, and its slot shows the TargetInvocationException that reflection wraps it
            // in, with the inner message further on, while the rest of the text is still produced.
            Assert.StartsWith("Order(Broken = System.Reflection.TargetInvocationException", text);
            Assert.Contains("System.InvalidOperationException: no value", text);
            // The array is printed element by element as [1, 2], and Secret, marked
            // NotInStringPresentation, is left out.
            Assert.EndsWith(", Id = 5, Lines = [1, 2], Name = Box)", text);
            Assert.DoesNotContain("hidden", text);
        }

        [Fact]
        public void NullArgumentsAreRejectedUnlessTheParameterAllowsNull()
        {
            var combineUrls = typeof(UrlExtensions).GetMethod("CombineUrls");
            var tryMakeAbsoluteUrl = typeof(UrlExtensions).GetMethod("TryMakeAbsoluteUrl");

            Enter<CheckNotNullArgumentsAspect>(combineUrls, "a", "b");
            // Only the second argument is null, and the exception names that parameter, url2.
            Assert.Equal("url2", Assert.Throws<ArgumentNullException>(() => Enter<CheckNotNullArgumentsAspect>(combineUrls, "a", null)).ParamName);
            // A fresh aspect, not the one read from the method, raises nothing when given all-null
            // arguments for TryMakeAbsoluteUrl.
            new CheckNotNullArgumentsAspect().OnEntry(new MethodExecutionArgs(tryMakeAbsoluteUrl, new Arguments(null, null, null)));
        }

        [Fact]
        public void EmptyStringArgumentsAreRejectedAtTheirIndex()
        {
            var aspect = new CheckNotEmptyArgumentsAspect(new[] { new ParameterDescriptor { Index = 1, Name = "serverId" } });
            var method = typeof(string).GetMethod("Concat", new[] { typeof(string), typeof(string) });

            // The descriptor covers index 1 only, so the empty string at index 0 passes;
            // string.Concat only supplies a MethodBase to carry the arguments.
            aspect.OnEntry(new MethodExecutionArgs(method, new Arguments("", "server")));
            Assert.Equal("serverId", Assert.Throws<ArgumentNullException>(() => aspect.OnEntry(new MethodExecutionArgs(method, new Arguments("x", "")))).ParamName);
        }
    }
}
