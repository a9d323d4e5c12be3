/*
 * Tests the argument guards of Enterprise.Common on anonymous objects, single values and argument
 * lists. It also covers a function wrapper that rejects null results and the splitting of a user
 * text into user name and domain.
 */
using System;
using Enterprise.Common;
using Enterprise.Common.Network;
using Xunit;

namespace TelnoRel.Tests
{
    public class CommonTests
    {
        [Fact]
        public void NullChecksTakeAnonymousObjectsPlainValuesAndSeveralValues()
        {
            string missing = null;
            AdvancedGuard.CheckValuesNotNull(new { present = "x", other = (object)1 });
            AdvancedGuard.CheckValuesNotNull("x");
            AdvancedGuard.CheckValuesNotNull("x", new object(), "z");

            // The anonymous type takes its property name from the variable, so the exception names
            // "missing" as the parameter.
            Assert.Equal("missing", Assert.Throws<ArgumentNullException>(() => AdvancedGuard.CheckValuesNotNull(new { present = "x", missing })).ParamName);
            Assert.Throws<ArgumentNullException>(() => AdvancedGuard.CheckValuesNotNull(missing));
            Assert.Throws<ArgumentNullException>(() => AdvancedGuard.CheckValuesNotNull("x", missing, "z"));
        }

        [Fact]
        public void GuardedFunctionRejectsANullResult()
        {
            Func<string> getNothing = () => null;
            Func<string> getText = () => "text";

            Assert.Equal("text", getText.ToNotNullResultGuarded()());
            // The wrapper itself is made without error; the exception comes when the wrapped
            // function runs and returns null.
            Assert.Throws<ContractViolationException>(() => getNothing.ToNotNullResultGuarded()());
            Assert.Throws<ArgumentException>(() => Guard.CheckTrue(false, "condition"));
            Assert.Throws<InvalidOperationException>(() => Guard.CheckFalse(true, () => new InvalidOperationException()));
            // An empty string gives ArgumentNullException, not ArgumentException.
            Assert.Throws<ArgumentNullException>(() => Guard.CheckNotEmpty(string.Empty, "text"));
        }

        [Fact]
        public void CredentialsAreSplitIntoUserAndDomainByEitherSeparator()
        {
            var principal = NetworkCredentialHelper.CreateCredential(" user @ example.org", "secret");
            var domainFirst = NetworkCredentialHelper.CreateCredential(@"DOMAIN\user", "secret");
            var local = NetworkCredentialHelper.CreateCredential("user", "secret");

            // Spaces around the user and the domain are trimmed: " user @ example.org" gives
            // "user" and "example.org". The password is kept as given.
            Assert.Equal(new[] { "user", "example.org", "secret" }, new[] { principal.UserName, principal.Domain, principal.Password });
            Assert.Equal(new[] { "user", "DOMAIN" }, new[] { domainFirst.UserName, domainFirst.Domain });
            // With no separator, the domain becomes ".".
            Assert.Equal(new[] { "user", "." }, new[] { local.UserName, local.Domain });
        }
    }
}
