/*
 * Hands a new MemoryStream to source.CarryAll, then calls SetStreamToProcessingSuitableState on
 * it. The stream is returned undisposed for the caller to own.
 */
using System.IO;
using Enterprise.Common;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Streaming
{
	public sealed class MemoryStreamFactory : IStreamFactory
	{
		[CheckNotNullArguments]
		public Stream CreateStream(Stream source)
		{
			var result = new MemoryStream();

			source.CarryAll(result);
			result.SetStreamToProcessingSuitableState();

			return result;
		}
	}
}
