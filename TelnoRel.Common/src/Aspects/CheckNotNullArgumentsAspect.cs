using System;
using Enterprise.Common;
using PostSharp.Aspects;

namespace TelnoRel.Common.Aspects
{
    /// <summary>
    /// Rejects null arguments: before the body runs, a null argument of a parameter that is not
    /// marked NullIsOk throws ArgumentNullException with the parameter's name.
    /// </summary>
    [Serializable]
    [AttributeUsage(AttributeTargets.All)]
    public class CheckNotNullArgumentsAspect : OnMethodBoundaryAspect
    {
        public override void OnEntry(MethodExecutionArgs args)
        {
            foreach (var parameter in args.Method.GetParameters())
            {
                if (!parameter.IsDefined(typeof(NullIsOkAttribute), false))
                {
                    Guard.CheckNotNull(args.Arguments[parameter.Position], parameter.Name);
                }
            }
        }
    }

    /// <summary>
    /// The same check as CheckNotNullArgumentsAspect, under the names that the callers also use.
    /// </summary>
    [Serializable]
    public sealed class CheckNotNullArgumentsAttribute : CheckNotNullArgumentsAspect
    {
    }

    [Serializable]
    public sealed class NotNullArgumentsAttribute : CheckNotNullArgumentsAspect
    {
    }

    [Serializable]
    public sealed class CheckNotNullAttribute : CheckNotNullArgumentsAspect
    {
    }
}
