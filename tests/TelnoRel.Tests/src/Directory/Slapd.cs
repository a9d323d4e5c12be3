/*
 * Starts a private OpenLDAP server for the directory tests. The constructor writes a config and an
 * LDIF tree into a temporary folder, loads the tree with slapadd while no server runs, picks a
 * free loopback port, starts slapd on it and returns only once a TCP connect succeeds. Port is
 * what tests use. Dispose kills the server and then deletes the folder that holds its database.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace TelnoRel.Tests
{
    /// <summary>
    /// A slapd of its own on a free loopback port, with a small tree under dc=example,dc=org that
    /// anyone may read and write; stopped and deleted on Dispose. Needs Debian's slapd.
    /// </summary>
    public sealed class Slapd : IDisposable
    {
        /// <summary>
        /// The entries are separated by blank lines. Bob has no mail on purpose, because a test
        /// asserts its absence and then adds one.
        /// </summary>
        private const string Tree = @"dn: dc=example,dc=org
objectClass: dcObject
objectClass: organization
o: Example
dc: example

dn: ou=People,dc=example,dc=org
objectClass: organizationalUnit
ou: People

dn: cn=Alice Smith,ou=People,dc=example,dc=org
objectClass: inetOrgPerson
cn: Alice Smith
sn: Smith
mail: alice@example.org

dn: cn=Bob Jones,ou=People,dc=example,dc=org
objectClass: inetOrgPerson
cn: Bob Jones
sn: Jones
";

        private readonly TestFolder _folder = new TestFolder();
        private readonly Process _process;

        public Slapd()
        {
            var configuration = Path.Combine(_folder.Path, "slapd.conf");
            var tree = Path.Combine(_folder.Path, "tree.ldif");
            Directory.CreateDirectory(Path.Combine(_folder.Path, "db"));
            File.WriteAllText(tree, Tree);
            File.WriteAllText(configuration, string.Join("\n",
                "include /etc/ldap/schema/core.schema",
                "include /etc/ldap/schema/cosine.schema",
                "include /etc/ldap/schema/inetorgperson.schema",
                "allow update_anon",
                "modulepath /usr/lib/ldap",
                "moduleload back_mdb",
                "database mdb",
                "suffix \"dc=example,dc=org\"",
                "directory " + Path.Combine(_folder.Path, "db"),
                "access to * by * write",
                ""));
            // slapadd writes the mdb files directly, so it must finish before slapd opens the same
            // directory.
            Run("slapadd", "-f " + configuration + " -l " + tree).WaitForExit();

            // Binding to port 0 lets the system pick a free port. The listener is stopped at once
            // so that slapd can bind the same number.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The -d option keeps slapd in the foreground, so this Process is the server itself
            // and Kill stops it.
            _process = Run("slapd", "-f " + configuration + " -h ldap://127.0.0.1:" + Port + "/ -d 0");
            // The loop polls every 100 ms. Attempts 0 to 99 are caught and retried, and a failure
            // on attempt 100 is no longer caught and escapes the constructor, after about 10 s of
            // waiting.
            for (var attempt = 0; ; attempt++)
            {
                try
                {
                    // The probe client is closed right away. Its only job is to show that slapd
                    // accepts connections.
                    using (new TcpClient("127.0.0.1", Port)) break;
                }
                catch (SocketException) when (attempt < 100)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public int Port { get; private set; }

        private static Process Run(string program, string arguments)
        {
            // slapd and slapadd live in /usr/sbin, which is not on every user's PATH.
            var path = File.Exists("/usr/sbin/" + program) ? "/usr/sbin/" + program : program;
            return Process.Start(new ProcessStartInfo(path, arguments) { UseShellExecute = false });
        }

        public void Dispose()
        {
            // The constructor waits for the process to exit before deleting the folder, since the
            // database files live there.
            _process.Kill();
            _process.WaitForExit();
            _folder.Dispose();
        }
    }
}
