/*
 * An environment that never expands a variable: every lookup returns false with a null result.
 */
using Enterprise.Pelnelix.Interfaces;

namespace Enterprise.Common
{
    public sealed class NullPelnelixEnvironment : IPelnelixEnvironment
    {
        public bool ExpandEnvironmentVariable(string variableName, out string result)
        {
            result = null;
            return false;
        }
    }
}
