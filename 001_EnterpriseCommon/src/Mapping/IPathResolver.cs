namespace Enterprise.Common.Mapping
{
	public interface IPathResolver
	{
		string Resolve(string path);
	}
}
