using System;
using System.IO;

namespace TelnoRel.Tests
{
    /// <summary>
    /// A new empty folder under the temporary folder, deleted with its content on Dispose.
    /// </summary>
    internal sealed class TestFolder : IDisposable
    {
        public TestFolder()
        {
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "telnorel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path);
        }

        public string Path { get; private set; }

        public void Dispose()
        {
            Directory.Delete(Path, true);
        }
    }
}
