/*
 * Runs before the marked method's body and checks that each string argument named by its
 * descriptors is not empty. Any other aspect with the Validation role can run before or after this
 * one.
 */
using System;
using PostSharp.Aspects;
using PostSharp.Aspects.Advices;
using PostSharp.Aspects.Configuration;
using PostSharp.Aspects.Dependencies;
using PostSharp.Extensibility;
using Enterprise.Common;

namespace TelnoRel.Common.Aspects
{
    [Serializable]
    [AspectRoleDependency(AspectDependencyAction.Commute, "Validation")]
    [ProvideAspectRole("Validation")]
    public sealed class CheckNotEmptyArgumentsAspect : OnMethodBoundaryAspect
    {
        readonly ParameterDescriptor[] _parametersToCheck;

        public CheckNotEmptyArgumentsAspect(ParameterDescriptor[] parametersToCheck)
        {
            _parametersToCheck = parametersToCheck;
        }

        public override void OnEntry(MethodExecutionArgs args)
        {
            foreach (var parameterToCheck in _parametersToCheck)
            {
                // The descriptor index is zero-based. An argument that is not a string fails the
                // cast before the guard runs.
                Guard.CheckNotEmpty((string)args.Arguments[parameterToCheck.Index], parameterToCheck.Name);
            }
        }
    }
}
