/*
 * Contract for producing a new Stream derived from a source stream.
 */
using System.IO;

namespace TelnoRel.Common.Streaming
{
	public interface IStreamFactory
	{
		Stream CreateStream(Stream source);
	}
}
