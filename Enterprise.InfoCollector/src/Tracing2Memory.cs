/*
 * Routes Trace output into one in-memory stream shared by the whole process, so the collected
 * trace can later be read back from Stream. Each call to SetupMemoryTrace adds another listener,
 * so calling it twice writes every line twice.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Enterprise.Common;

namespace Enterprise.InfoCollector
{
    [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "This class allows for allocating memory stream and make TraceListener to write into it.")]
    public static class Tracing2Memory
    {
        private static readonly MemoryStream _stream = new MemoryStream();

        public static void SetupMemoryTrace()
        {
            // Without AutoFlush, lines would stay in the StreamWriter buffer and not yet appear in
            // the MemoryStream.
            Trace.AutoFlush = true;
            var textWriterTraceListener = new TextWriterTraceListener { Writer = new StreamWriter(Stream) };
            Trace.Listeners.Add(textWriterTraceListener);

            // The process command line becomes the first traced line after setup.
            Trace.WriteLine( Environment.CommandLine );
        }

        [ SuppressMessage( "Microsoft.Security", "CA2115:TransparentMethodsMustNotSatisfyLinkDemands", Justification = "This is a service procedure." ) ]
        public static MemoryStream Stream
        {
            get { return _stream; }
        }
    }
}
