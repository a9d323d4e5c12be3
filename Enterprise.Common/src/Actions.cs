/*
 * Empty methods taking zero to three generic arguments, for use where a delegate is required but
 * no work should happen.
 */
namespace Enterprise.Common
{
    public static class Actions
    {
        public static void DoNothing()
        {
        }

        public static void DoNothing<T>(T param)
        {
        }

        public static void DoNothing<T1, T2>(T1 param1, T2 param2)
        {
        }

        public static void DoNothing<T1, T2, T3>(T1 param1, T2 param2, T3 param3)
        {
        }
    }
}
