namespace Enterprise.Common
{
    /// <summary>
    /// Constant predicates for use where a callback is required; the twin of Actions.
    /// </summary>
    public static class Functions
    {
        public static bool GetTrue<T>(T param)
        {
            return true;
        }

        public static bool GetFalse<T>(T param)
        {
            return false;
        }
    }
}
