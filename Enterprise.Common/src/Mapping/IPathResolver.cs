namespace Enterprise.Common.Mapping
{
	// PathResolver imports this namespace; the interface stands where both PathResolver and the
	// containers of TelnoRel.Common (which import Enterprise.Common.Utilities) find it.
}

namespace Enterprise.Common.Utilities
{
	public interface IPathResolver
	{
		string Resolve(string path);
	}
}
