/*
 * Contract for building an IStoreObject from a source stream.
 */
using Enterprise.ObjectStore;
using System.IO;

namespace TelnoRel.Common.Streaming
{
	public interface IStoreObjectFactory
	{
		IStoreObject CreateObject(Stream source);
	}
}
