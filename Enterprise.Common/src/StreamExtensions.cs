/*
 * Stream helpers: chunked copying with an optional stop based on progress, rewinding, and
 * converting contents between text encodings through an in-memory string. Readers and writers are
 * wrapped around NotDisposableStream so the caller's streams stay open after use.
 */
using System;
using System.IO;
using System.Text;
using Enterprise.Common.Helpers;

namespace Enterprise.Common
{
	public static class StreamExtensions
	{
		/// <summary>
		/// Passes a never-stop predicate, so the copy must run to the end. A false result is
		/// treated as a contract violation.
		/// </summary>
		public static void CarryAll(this Stream source, Stream destination)
		{
			// ReSharper disable ImplicitlyCapturedClosure
			Guard.CheckTrue(
				source.StoppableCarryAll(destination, Functions.GetFalse<long>),
				() => new ContractViolationException("StoppableCarryAll() behaved unexpectedly"));
			// ReSharper restore ImplicitlyCapturedClosure
		}

		public static bool StoppableCarryAll(this Stream source, Stream destination, Func<long, bool> shouldStopForProgress)
		{
			var buf = ByteBuffer.CreateBuffer();
			int bytesRead;
			long bytesRetrievedTotal = 0;
			// Copies from the current positions of both streams until Read returns zero.
			while ((bytesRead = source.Read(buf, 0, buf.Length)) > 0)
			{
				bytesRetrievedTotal += bytesRead;

				// The total includes the chunk just read, and on a stop that chunk is not written,
				// so the destination holds less than the count the predicate saw.
				if (shouldStopForProgress(bytesRetrievedTotal))
				{
					return false;
				}

				destination.Write(buf, 0, bytesRead);
			}

			return true;
		}

		public static void SetStreamToProcessingSuitableState(this Stream stream)
		{
			stream.Position = 0;
		}

		public static Stream ChangeEncoding(this Stream stream, Encoding streamEncoding, Encoding destinationStreamEncoding)
		{
			var resultStream = new MemoryStream();
			// The whole content is held as one string. The result is a new MemoryStream rewound to
			// its start, and the source is read from its current position.
			return resultStream.WriteString(destinationStreamEncoding, stream.ConvertToString(streamEncoding));
		}

		public static string ConvertToString(this Stream stream, Encoding streamEncoding)
		{
			using (var reader = new StreamReader(new NotDisposableStream(stream), streamEncoding))
			{
				return reader.ReadToEnd();
			}
		}

		private static Stream WriteString(this Stream stream, Encoding streamEncoding, string text)
		{
			using (var writer = new StreamWriter(new NotDisposableStream(stream), streamEncoding))
			{
				writer.Write(text);
			}
			// Disposing the writer has already flushed the text into the stream. Rewinding lets
			// the caller read from the beginning.
			stream.Flush();
			stream.Position = 0;

			return stream;
		}
	}
}
