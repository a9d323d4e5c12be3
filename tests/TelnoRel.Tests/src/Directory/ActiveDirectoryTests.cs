/*
 * Runs the directory wrapper against the loopback slapd that the class fixture starts, and checks
 * the path resolver and the ADsPath conversion without any server. One Slapd is shared by every
 * test in this class, and the resolver sends every LDAP path to that server's port. The reads
 * therefore see the two people the fixture loads, and one test adds a mail attribute to Bob that
 * stays for the rest of the class.
 */
using System;
using System.Linq;
using Enterprise.Common;
using Enterprise.Common.ActiveDirectory;
using Xunit;

namespace TelnoRel.Tests
{
    public class ActiveDirectoryTests : IClassFixture<Slapd>
    {
        private const string People = "LDAP://ou=People,dc=example,dc=org";
        private readonly DirectoryEntryFactory _factory;

        public ActiveDirectoryTests(Slapd slapd)
        {
            _factory = new DirectoryEntryFactory(new EmptyComponentLogger(), new LdapPathResolverWithDcInjection("127.0.0.1:" + slapd.Port));
        }

        [Fact]
        public void WrapperOpensSearchesReadsAndWritesEntries()
        {
            Assert.True(_factory.Exists(People));
            // An entry that is not in the tree makes OpenSubsetDirectoryEntry return the given
            // default, "absent", instead of the delegate's result.
            Assert.Equal("absent", _factory.OpenSubsetDirectoryEntry("LDAP://ou=Nobody,dc=example,dc=org", entry => entry.Name, "absent"));

            // The filter sn=Smith fetches only cn and mail and matches exactly one person. Each
            // property comes back as an object array, even when it has a single value.
            var found = _factory.OpenSubsetDirectoryEntry(People, people => people.Find("(sn=Smith)", new[] { "cn", "mail" }), QueryResult.Empty);
            Assert.Equal(new object[] { "Alice Smith" }, found.Items.Single()["cn"]);
            Assert.Equal(new object[] { "alice@example.org" }, found.Items.Single()["mail"]);

            // The entry is disposed after CommitChanges, so the check below opens a fresh entry
            // and reads what the server stored.
            using (var people = _factory.CreateDirectoryEntry(People))
            {
                Assert.Equal(new[] { "cn=Alice Smith", "cn=Bob Jones" }, people.Children.Items.Select(child => child.Name).OrderBy(name => name));
                var bob = people.Children.Items.Single(child => child.Name == "cn=Bob Jones");
                Assert.Equal("Jones", bob.Properties["sn"].Value);
                Assert.False(bob.Properties.Contains("mail"));

                // The absent mail attribute still gives a collection that can be added to. The
                // fixture's config lets an anonymous client commit the change.
                bob.Properties["mail"].Add("bob@example.org");
                bob.CommitChanges();
            }

            _factory.OpenSubsetDirectoryEntry("LDAP://cn=Bob Jones,ou=People,dc=example,dc=org",
                bob => Assert.Equal("bob@example.org", bob.Properties["mail"].Value));
        }

        [Fact]
        public void ResolverPutsTheControllerInPlaceOfTheServer()
        {
            var resolver = new LdapPathResolverWithDcInjection("dc1.example.org");

            // The resolver replaces an existing server part with the injected controller, and
            // inserts one where the path had none.
            Assert.Equal("LDAP://dc1.example.org/ou=People,dc=example,dc=org", resolver.ResolvePath("LDAP://old.example.org/ou=People,dc=example,dc=org"));
            Assert.Equal("GC://dc1.example.org/dc=example,dc=org", resolver.ResolvePath("GC://dc=example,dc=org"));
            // With an empty controller the path passes through unchanged. A path with no provider
            // prefix throws ArgumentException.
            Assert.Equal("LDAP://old/dc=org", new LdapPathResolverWithDcInjection(string.Empty).ResolvePath("LDAP://old/dc=org"));
            Assert.Throws<ArgumentException>(() => new LdapPathResolverWithDcInjection(string.Empty).ResolvePath("dc=org"));
        }

        [Fact]
        public void ResolverTakesTheGlobalCatalogRootThatOpenGlobalCatalogAsksFor()
        {
            Assert.Equal("GC:", new LdapPathResolverWithDcInjection(string.Empty).ResolvePath("GC:"));
            Assert.Equal("GC://dc1", new LdapPathResolverWithDcInjection("dc1").ResolvePath("GC:"));
        }

        [Fact]
        public void AdsPathsOfEachProviderBecomeDomainAndUser()
        {
            Assert.Equal(@"DOMAIN\user", ADsPathUtilities.ToUserPrincipalName("WinNT://DOMAIN/user"));
            Assert.Equal(@"COMPUTER\user", ADsPathUtilities.ToUserPrincipalName("WinNT://DOMAIN/COMPUTER/user"));
            Assert.Equal(@"example.org\Alice Smith", ADsPathUtilities.ToUserPrincipalName("LDAP://dc1/CN=Alice Smith,OU=People,DC=example,DC=org"));
            Assert.Throws<NotSupportedException>(() => ADsPathUtilities.ToUserPrincipalName("IIS://host/user"));
        }
    }
}
