/*
 * Path resolver that returns every path exactly as given.
 */
namespace Enterprise.Common.ActiveDirectory
{
    public class LdapPathResolverWithNoModifications : ILdapPathResolver
    {
        public string ResolvePath(string path)
        {
            return path;
        }
    }
}
