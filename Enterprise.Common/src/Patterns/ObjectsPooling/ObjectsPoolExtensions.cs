/*
 * Shorthand Operate overloads for callers that need only the object: they drop the remaining time
 * and the invalidator. The Action form returns a dummy 0 so it can reuse the function path.
 */
using System;

namespace Enterprise.Common.Patterns.ObjectsPooling
{
    public static class ObjectsPoolExtensions
    {
        public static TResult Operate<TObject, TResult>(
            this IObjectsPool<TObject> objectsPool, Func<TObject, TResult> operate, TimeSpan timeout)
        {
            return objectsPool.Operate(
                (obj, _, __) => operate(obj),
                timeout);
        }


        public static void Operate<TObject>(
            this IObjectsPool<TObject> objectsPool, Action<TObject> operate, TimeSpan timeout)
        {
            objectsPool.Operate<int>(
                (obj, _, __) =>
                {
                    operate(obj);
                    return 0;
                },
                timeout);
        }
    }
}
