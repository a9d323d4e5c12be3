using System;
using System.Linq;
using System.Reflection;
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
            method.GetCustomAttributes<TAspect>().Single().OnEntry(new MethodExecutionArgs(method, new Arguments(arguments)));
        }

        [Fact]
        public void NullArgumentsAreRejectedUnlessTheParameterAllowsNull()
        {
            var combineUrls = typeof(UrlExtensions).GetMethod("CombineUrls");
            var tryMakeAbsoluteUrl = typeof(UrlExtensions).GetMethod("TryMakeAbsoluteUrl");

            Enter<CheckNotNullArgumentsAspect>(combineUrls, "a", "b");
            Assert.Equal("url2", Assert.Throws<ArgumentNullException>(() => Enter<CheckNotNullArgumentsAspect>(combineUrls, "a", null)).ParamName);
            new CheckNotNullArgumentsAspect().OnEntry(new MethodExecutionArgs(tryMakeAbsoluteUrl, new Arguments(null, null, null)));
        }

        [Fact]
        public void EmptyStringArgumentsAreRejectedAtTheirIndex()
        {
            var aspect = new CheckNotEmptyArgumentsAspect(new[] { new ParameterDescriptor { Index = 1, Name = "serverId" } });
            var method = typeof(string).GetMethod("Concat", new[] { typeof(string), typeof(string) });

            aspect.OnEntry(new MethodExecutionArgs(method, new Arguments("", "server")));
            Assert.Equal("serverId", Assert.Throws<ArgumentNullException>(() => aspect.OnEntry(new MethodExecutionArgs(method, new Arguments("x", "")))).ParamName);
        }
    }
}
