// Stand-in for PostSharp (a compile-time weaver that no package registry serves): the aspect base
// classes and attributes that the callers name, with only the members they use. There is no weaver:
// an aspect runs when its host calls it (OnEntry with the call's arguments, Instance set to the object).
using System;
using System.Reflection;

namespace PostSharp.Aspects
{
    /// <summary>
    /// An aspect bound to one object; the weaver sets Instance to the object that it is bound to.
    /// </summary>
    [Serializable]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public abstract class InstanceLevelAspect : Attribute
    {
        public object Instance { get; set; }
    }

    /// <summary>
    /// An aspect whose OnEntry runs before the body of the method that it is applied to.
    /// </summary>
    [Serializable]
    public abstract class OnMethodBoundaryAspect : Attribute
    {
        public virtual void OnEntry(MethodExecutionArgs args)
        {
        }
    }

    /// <summary>
    /// The method being entered and the arguments of the call.
    /// </summary>
    public class MethodExecutionArgs
    {
        public MethodExecutionArgs(MethodBase method, Arguments arguments)
        {
            Method = method;
            Arguments = arguments;
        }

        public MethodBase Method { get; private set; }

        public Arguments Arguments { get; private set; }
    }

    /// <summary>
    /// The arguments of a call, by the zero-based position of their parameters.
    /// </summary>
    public class Arguments
    {
        private readonly object[] _values;

        public Arguments(params object[] values)
        {
            _values = values;
        }

        public object this[int index]
        {
            get { return _values[index]; }
        }
    }

    namespace Advices
    {
        public enum MemberOverrideAction
        {
            Ignore
        }

        /// <summary>
        /// Marks an aspect member that the weaver adds to the target class.
        /// </summary>
        [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event)]
        public sealed class IntroduceMemberAttribute : Attribute
        {
            public bool IsVirtual { get; set; }

            public MemberOverrideAction OverrideAction { get; set; }

            public PostSharp.Reflection.Visibility Visibility { get; set; }
        }
    }

    namespace Dependencies
    {
        public enum AspectDependencyAction
        {
            Commute
        }

        [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
        public sealed class AspectRoleDependencyAttribute : Attribute
        {
            public AspectRoleDependencyAttribute(AspectDependencyAction action, string role)
            {
                Action = action;
                Role = role;
            }

            public AspectDependencyAction Action { get; private set; }

            public string Role { get; private set; }
        }

        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ProvideAspectRoleAttribute : Attribute
        {
            public ProvideAspectRoleAttribute(string role)
            {
                Role = role;
            }

            public string Role { get; private set; }
        }
    }

    namespace Configuration
    {
        /// <summary>
        /// The callers import this namespace and use nothing of it.
        /// </summary>
        internal static class NamespaceMarker
        {
        }
    }
}

namespace PostSharp.Reflection
{
    public enum Visibility
    {
        Public
    }
}

namespace PostSharp.Patterns.Contracts
{
    /// <summary>
    /// Marks a parameter or return value that must not be null.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class NotNullAttribute : Attribute
    {
    }
}

namespace PostSharp.ExecutionFlow
{
    /// <summary>
    /// The callers import this namespace and use nothing of it.
    /// </summary>
    internal static class NamespaceMarker
    {
    }
}

namespace PostSharp.Extensibility
{
    /// <summary>
    /// The callers import this namespace and use nothing of it.
    /// </summary>
    internal static class NamespaceMarker
    {
    }
}
