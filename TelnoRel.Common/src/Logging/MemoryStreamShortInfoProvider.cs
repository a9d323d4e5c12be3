/*
 * For MemoryStream items only, renders length and position instead of contents, e.g.
 * "(MemoryStream: Length=10, Position=0)".
 */
using System.IO;
using Enterprise.Common.Patterns;

namespace TelnoRel.Common.Logging
{
	public sealed class MemoryStreamShortInfoProvider : HandlerBase<object, string>
	{
		public override bool CanHandle([NullIsOk] object item)
		{
			return item is MemoryStream;
		}

		protected override string GuardedHandle(object item)
		{
			var memoryStream = (MemoryStream)item;
			return string.Format("(MemoryStream: Length={0}, Position={1})",
				memoryStream.Length, memoryStream.Position);
		}
	}

}
