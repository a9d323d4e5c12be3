/*
 * Keeps trace lines in memory for the whole run. Initialize must come before WriteLine or Flush.
 * Flush must come before Stream is read, or buffered lines are missing.
 */
using System.IO;
using System.Text;
using Enterprise.Common;

namespace TelnoRel.InfoCollector.Helpers
{
    public static class Tracer
    {
        private static StreamWriter _writer;

        public static void Initialize()
        {
            // The previous writer, if any, is replaced without being disposed.
            _writer = new StreamWriter(new MemoryStream(), Encoding.UTF8);
        }

        public static void Finalize()
        {
            if (_writer != null)
            {
                // Disposing the writer also closes its MemoryStream.
                _writer.Dispose();
            }
        }

        public static void WriteLine(string message)
        {
            Guard.CheckNotNull(message, "message");

            _writer.WriteLine(message);
        }

        public static void Flush()
        {
            _writer.Flush();
        }

        public static MemoryStream Stream
        {
            // This is the writer's underlying stream, so text written since the last Flush is not
            // in it yet.
            get { return (MemoryStream) _writer.BaseStream; }
        }
    }
}
