/*
 * Tries to expand an environment variable and reports success through its result.
 */
namespace Enterprise.Pelnelix.Interfaces
{
    public interface IPelnelixEnvironment
    {
        bool ExpandEnvironmentVariable(string variableName, out string result);
    }
}
