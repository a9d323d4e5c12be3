using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;
using System.Threading;
using Enterprise.Common;
using Enterprise.Common.IO;
using Enterprise.Common.PostMortemDebugging;
using Enterprise.Common.ProcessUtils;
using Enterprise.Common.Scheduling;
using Enterprise.Common.Threading;
using Enterprise.Common.Utilities;
using Microsoft.Win32;
using TelnoRel.Resources.Strings;
using Xunit;

namespace TelnoRel.Tests.Core
{
    public class HostAndFilesTests
    {
        [Fact]
        public void FilesPathsAndTemporaryPlacesAreMadeAndCleanedUp()
        {
            using (var folder = new TestFolder())
            {
                // Because a_b.txt already exists, the assertion below shows two rules: the slash
                // in "a/b" becomes an underscore, and a taken name gets " (1)" before its
                // extension, giving "a_b (1).txt".
                File.WriteAllText(Path.Combine(folder.Path, "a_b.txt"), "taken");
                Assert.Equal(Path.Combine(folder.Path, "a_b (1).txt"), PathExtensions.GetUniqueFileName(folder.Path, "a/b", ".txt"));
                // A relative name is resolved against the folder the resolver was built with.
                Assert.Equal(Path.Combine(folder.Path, "x"), new PathResolver(folder.Path).Resolve("x"));
            }

            string tempFile;
            // The holder's file must vanish once it is disposed, which the check after the block
            // confirms.
            using (var holder = new TempFileHolder())
            {
                tempFile = holder.Filename;
                using (var stream = holder.OpenStream())
                {
                    stream.WriteByte(1);
                }
                // One byte was written, so a length of 1 shows that the stream opened by the
                // holder writes to the holder's Filename.
                Assert.Equal(1, new FileInfo(tempFile).Length);
            }
            Assert.False(File.Exists(tempFile));

            string tempFolder;
            using (ITemporaryDirectory directory = new TemporaryDirectory())
            {
                tempFolder = directory.Path;
                File.WriteAllText(Path.Combine(tempFolder, "inside.txt"), "x");
            }
            // A file was written inside the folder first, so this shows disposal removes the
            // folder together with its contents, not only an empty folder.
            Assert.False(Directory.Exists(tempFolder));
            Assert.True(SpecialBehaviourFileExistsChecker.IsFileExistInProductBinaryDirectory("Enterprise.Common.dll"));
        }

        [Fact]
        public void StreamsAreCopiedStoppedAndReEncoded()
        {
            // The 200000 bytes are the index cast to byte, so they run 0 to 255 and repeat; any
            // reordered or dropped chunk makes the copy differ.
            var content = Enumerable.Range(0, 200000).Select(index => (byte)index).ToArray();
            var copy = new MemoryStream();
            new MemoryStream(content).CarryAll(copy);
            Assert.Equal(content, copy.ToArray());

            var partial = new MemoryStream();
            // The callback gets the running byte total and returns true once it passes 100000, so
            // the copy stops early, returns false, and leaves the target shorter than the source.
            Assert.False(new MemoryStream(content).StoppableCarryAll(partial, total => total > 100000));
            Assert.True(partial.Length < content.Length);

            // The text holds non-ASCII letters, so its UTF-8 and UTF-16 bytes differ; the round
            // trip only matches if the bytes were really re-encoded.
            var source = new MemoryStream(Encoding.UTF8.GetBytes("grüße"));
            var unicode = source.ChangeEncoding(Encoding.UTF8, Encoding.Unicode);
            Assert.Equal("grüße", unicode.ConvertToString(Encoding.Unicode));
            // The converted stream is handed back still readable, not closed.
            Assert.True(unicode.CanRead);
        }

        [Fact]
        public void ProcessesAreKilledSafelyAndMemoryOverUseIsReported()
        {
            // One process has already exited and one is still running, so KillSafely is tried on
            // both cases.
            using (var finished = Process.Start("true"))
            using (var sleeping = Process.Start("sleep", "30"))
            {
                finished.WaitForExit();
                // Calling it on a process that has already ended must not throw.
                finished.KillSafely();
                sleeping.KillSafely();
                // The sleep would last 30 seconds, so exiting within 5 shows it was killed.
                Assert.True(sleeping.WaitForExit(5000));
            }

            var logger = new RecordingLogger();
            var reported = 0;
            // No process exceeds a limit of long.MaxValue, so this call neither reports nor logs;
            // a limit of 1 MB is exceeded by any running process, so the next call reports once
            // and writes the single log line checked below.
            ProcessMemory.HandleMemoryOverUsage(long.MaxValue, logger, _ => reported++);
            ProcessMemory.HandleMemoryOverUsage(1, logger, _ => reported++);
            Assert.Equal(1, reported);
            Assert.Contains("exceeded the limit of 1MB", logger.Messages.Single());
        }

        [Fact]
        public void WatchdogThrowsOutOfMemoryOnceTheLimitIsPassed()
        {
            var strategy = new RecordingStrategy();
            // Jobs run on the thread pool, and the exception layer passes their failures to the
            // strategy, which never rethrows, so the watchdog's exception is recorded instead of
            // crashing a pool thread.
            var delayed = new DelayedJobExecuter(new ExceptionHandlingJobExecuter(new ThreadPooledJobExecuter(), strategy));

            // A 1 MB limit lies below the size of any process, so the watchdog's first check
            // throws.
            using (var watchdog = new ProactiveOutOfMemoryExceptionThrower(delayed, new RecordingLogger()) { MaximumAllowedVirtualMemorySizeInMegabytes = 1 })
            {
                // The lock matches the one the strategy takes when it adds from a pool thread.
                Assert.True(Wait.Until(() => { lock (strategy.Exceptions) return strategy.Exceptions.Any(); }));
            }
            Assert.IsType<OutOfMemoryException>(strategy.Exceptions[0]);
        }

        [Fact]
        public void RegistryUacAndHostNamesAreRead()
        {
            ProductInstall.Ensure();
            // The count is stored as the string "42", and the empty value name sets the key's
            // default value.
            using (var key = Registry.LocalMachine.CreateSubKey(@"Software\TelnoRel.Tests\Core"))
            {
                key.SetValue("Count", "42");
                key.SetValue("", "default");
            }
            IRegistryReader reader = new RegistryReader();
            const string keyPath = @"HKEY_LOCAL_MACHINE\Software\TelnoRel.Tests\Core";

            int count;
            // Reading into an int parses the stored string, so "42" comes back as 42.
            Assert.True(reader.TryReadValue(keyPath, "Count", out count));
            Assert.Equal(42, count);
            string text;
            Assert.True(reader.TryReadDefaultValue(keyPath, out text));
            Assert.Equal("default", text);
            // A missing value makes the reader return false and set the out value to null.
            Assert.False(reader.TryReadValue(keyPath, "Missing", out text));
            Assert.Null(text);
            Assert.Equal("42", Registry.LocalMachine.GetValueIgnoreBitness(@"Software\TelnoRel.Tests\Core", "Count"));
            // For a missing value this call returns an empty string rather than null.
            Assert.Equal(string.Empty, Registry.LocalMachine.GetValueIgnoreBitness(@"Software\TelnoRel.Tests\Core", "Missing"));

            const string policies = @"Software\Microsoft\Windows\CurrentVersion\Policies\System";
            Registry.LocalMachine.CreateSubKey(policies).SetValue("EnableLUA", 1);
            // A new reader is made after each write, so each result reflects the EnableLUA value
            // just stored: 1 means enabled, 0 disabled.
            Assert.True(new UacEnvironment().IsUacEnabled);
            Registry.LocalMachine.CreateSubKey(policies).SetValue("EnableLUA", 0);
            Assert.False(new UacEnvironment().IsUacEnabled);

            // The full name is the DNS host name followed by a dot and the rest of the qualified
            // name.
            Assert.StartsWith(Dns.GetHostName() + ".", new FullMachineNameProvider().FullMachineName);
            Assert.False(string.IsNullOrEmpty(ServerNameProvider.ServerName));
        }

        [Fact]
        public void ServiceStartupIsChangedThroughScWithTheNameQuoted()
        {
            using (var folder = new TestFolder())
            {
                var sc = Path.Combine(folder.Path, "sc");
                // The script writes each argument it receives on its own line to a file named
                // after itself plus ".args", so the command line can be read back.
                File.WriteAllText(sc, "#!/bin/sh\nprintf '%s\\n' \"$@\" > \"$0.args\"\n");
                Process.Start("chmod", "+x " + sc).WaitForExit();
                var path = Environment.GetEnvironmentVariable("PATH");
                // With the test folder first on PATH, the service manager's call to sc runs the
                // script instead of the real tool.
                Environment.SetEnvironmentVariable("PATH", folder.Path + Path.PathSeparator + path);
                try
                {
                    new ServiceManager("Telno\"Rel Service").ChangeServiceStartupType(ServiceStartupType.disabled);
                }
                finally
                {
                    // PATH is restored in finally so that later tests find the real programs even
                    // if the call throws.
                    Environment.SetEnvironmentVariable("PATH", path);
                }

                // The quote character inside the name is removed and the name arrives as one
                // argument, "TelnoRel Service", followed by start= and disabled as separate
                // arguments.
                Assert.Equal(new[] { "config", "TelnoRel Service", "start=", "disabled" }, File.ReadAllLines(sc + ".args"));
            }
        }

        [Fact]
        public void AssemblyIsLoadedFromTheCodeBaseFolderOfTheResolver()
        {
            var folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AnyCpuDll");
            const string name = "CoreResolverProbe";
            // Any older copy is deleted first, so a stale assembly cannot make the test pass.
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
            Directory.CreateDirectory(folder);
            // The probe assembly is built in memory and saved as CoreResolverProbe.dll in the
            // AnyCpuDll folder, which the resolver searches.
            var builder = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName(name), AssemblyBuilderAccess.Save, folder);
            builder.DefineDynamicModule(name, name + ".dll").DefineType("Probe", TypeAttributes.Public).CreateType();
            builder.Save(name + ".dll");

            var logger = new RecordingLogger();
            using (AppDomainCodeBaseAssemblyResolverFactory.CreateAnyCpuAssemblyResolver(logger))
            {
                // While the resolver exists, loading the assembly by its bare name finds it in
                // that folder, without any log message.
                Assert.NotNull(Assembly.Load(name).GetType("Probe"));
            }
            Assert.Empty(logger.Messages);
            // After disposal, a name that exists nowhere still fails with FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => Assembly.Load(name + "Missing"));
        }

        [Fact]
        public void TimesSizesAndFileTimesAreConvertedAndSizesWrittenInTheProductsUnits()
        {
            // A negative offset of 5 h 30 min is written "UTC-5:30", with no leading zero on the
            // hour; a zero offset is just "UTC".
            Assert.Equal("UTC-5:30", new TimeSpan(-5, -30, 0).ToFormattedUtcOffset(CultureInfo.InvariantCulture));
            Assert.Equal("UTC", TimeSpan.Zero.ToFormattedUtcOffset(CultureInfo.InvariantCulture));

            var plusThree = TimeZoneInfo.CreateCustomTimeZone("Plus3", TimeSpan.FromHours(3), "Plus3", "Plus3");
            var clock = new CurrentTimeProvider(plusThree);
            // 10:00 UTC in a +3 h zone becomes 13:00 with Kind Local.
            var local = clock.ToLocalTime(new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc));
            Assert.Equal(new DateTime(2026, 12, 13, 13, 0, 0), local);
            Assert.Equal(DateTimeKind.Local, local.Kind);
            // With a source zone given, 12:00 in UTC is treated as UTC and shifted to 15:00; the
            // Never marker passes through unchanged, and a Local-kind input to the single-argument
            // overload is refused.
            Assert.Equal(new DateTime(2026, 12, 13, 15, 0, 0), clock.ToLocalTime(new DateTime(2026, 12, 13, 12, 0, 0), TimeZoneInfo.Utc));
            Assert.Equal(DateTimeExtensions.Never, clock.ToLocalTime(DateTimeExtensions.Never, TimeZoneInfo.Utc));
            Assert.Throws<ArgumentException>(() => clock.ToLocalTime(new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Local)));

            // A megabyte here is 1048576 bytes, so 1572864 bytes give 1.5.
            Assert.Equal(1.5, BytesCalculator.ConvertBytesToMegabytes(1572864));
            Assert.Equal(3 * BytesCalculator.BytesInMegabyte, BytesCalculator.ConvertMegabytesToBytes(3));

            var time = new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc);
            var fileTime = FiletimeConverter.DateTime2FileTime(time);
            // The high part holds the upper 32 bits of the UTC file time, and converting back
            // gives the same DateTime.
            Assert.Equal((uint)(time.ToFileTimeUtc() >> 32), fileTime.HighDateTime);
            Assert.Equal(time, FiletimeConverter.FileTime2DateTime(fileTime));
            // The year 1500 lies before the 1601 start of file time, so the default conversion
            // yields zero, which reads back as 1601-01-01 UTC.
            Assert.Equal(DateTime.FromFileTimeUtc(0), FiletimeConverter.FileTime2DateTime(FiletimeConverter.DateTime2FileTimeDefault(new DateTime(1500, 1, 1))));

            var formatter = new BytesSizeToStringFormatter(
                new StringResourcesProviderFactory().CreateResourceProvider(new CultureInfo("en-US")), CultureInfo.InvariantCulture);
            // Whole bytes are written without decimals, while larger units get one decimal: 1536
            // is 1.5 × 1024, giving "1.5 kB", and two gigabytes give "2.0 GB".
            Assert.Equal("512 B", formatter.ToString(512));
            Assert.Equal("1.5 kB", formatter.ToString(1536));
            Assert.Equal("2.0 GB", formatter.ToString(2 * BytesCalculator.BytesInGigabyte));
        }
    }
}
