/*
 * Info aspect contract that also exposes a Folder string.
 */
using Enterprise.InfoCollector;

namespace TelnoRel.InfoCollector
{
	public interface ITelnorelInfoAspect : IInfoAspect
	{
		string Folder { get; }
	}
}
