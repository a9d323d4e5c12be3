/*
 * Argument checks for callers that pass their arguments as an anonymous object, as in
 * CheckValuesNotNull(new { a, b }), so that a failure names the argument. For each anonymous type,
 * NullValidator<T> builds and compiles a checking delegate once, in its static initializer, and
 * reuses it on every later call. A params overload checks positional arguments instead.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Enterprise.Common.Collections;

namespace Enterprise.Common
{
    public static class AdvancedGuard
    {
        public static T GetNotNullProperty<T>(Expression<Func<T>> propertyAccessor)
            where T : class
        {
            // The expression is compiled on every call; on null, the InvalidOperationException
            // message shows the text of the expression body.
            return Guard.GetNotNull<T, InvalidOperationException>(
                propertyAccessor.Compile().Invoke(), () => new InvalidOperationException(string.Format("{0} is not set", propertyAccessor.Body)));
        }

        #region Null validator

        private static class NullValidator<T>
        {
            /// <summary>
            /// Taken from a delegate so that Check is found without a lookup by name.
            /// </summary>
            private static readonly MethodInfo CheckMethodInfo = new Func<object, string, object>(Check).Method;
            /// <summary>
            /// Built when NullValidator&lt;T&gt; is first used; an exception from CreateCheckAction
            /// then surfaces as TypeInitializationException, on that use and on every later use for
            /// the same T.
            /// </summary>
            private static readonly Action<T> CheckAction = CreateCheckAction();

            public static void Validate(T argument)
            {
                CheckAction(argument);
            }

            private static Action<T> CreateCheckAction()
            {
                if (!Attribute.IsDefined(typeof(T), typeof(CompilerGeneratedAttribute), false))
                {
                    throw new ArgumentException("Example of proper usage: AdvancedGuard.CheckValuesNotNull(new { settingsType }); Notice absence of [].");
                }

                ParameterExpression container = Expression.Parameter(typeof(T), "container");
                // Relies on an anonymous type having one constructor whose parameter names match
                // its property names.
                ParameterInfo[] constructorParameters = typeof(T).GetConstructors().Single().GetParameters();

                // A value-type member can never be null, so any such member makes the whole type
                // invalid; Nullable<T> members are allowed.
                var invalidParameters = constructorParameters.Where(parameter => !IsTypeNullable(parameter)).ToList();
                if (invalidParameters.Any())
                {
                    throw new ArgumentException("some parameter are of value type: " + invalidParameters.Select(parameter => parameter.ParameterType.FullName).JoinToString(", "));
                }

                // Nests the checks as Coalesce(check(a), Coalesce(check(b), check(c))); Check
                // returns null on success, so the checks run in the order a, b, c and the first
                // null member throws. A type with no members leaves Aggregate nothing to combine,
                // and it throws.
                Expression check = constructorParameters.
                    Where(IsTypeNullable).Reverse().Select(
                    constructorParameter =>
                        {
                            MemberExpression argument = Expression.Property(container, constructorParameter.Name);
                            MethodCallExpression checkCall = Expression.Call(
                                null, CheckMethodInfo, argument, Expression.Constant(constructorParameter.Name));
                            return checkCall;
                        }).
                    Aggregate<Expression>((accumulator, check1) => Expression.Coalesce(check1, accumulator));

                var expression = Expression.Lambda<Action<T>>(
                    check, container);
                return expression.Compile();
            }

            private static bool IsTypeNullable(ParameterInfo parameterInfo)
            {
                var type = parameterInfo.ParameterType;
                return type.IsClass || type.IsInterface || Nullable.GetUnderlyingType(type) != null;
            }

            private static object Check(object value, string name)
            {
                if (value == null)
                {
                    throw new ArgumentNullException(name);
                }
                return null;
            }
        }

        #endregion

        [DebuggerStepThrough]
        public static void CheckValuesNotNull<T>(T argument) where T: class
        {
            Guard.CheckNotNull(argument, "argument");
            // A plain argument, rather than an anonymous object of arguments, is only checked for
            // null.
            if (Attribute.IsDefined(typeof(T), typeof(CompilerGeneratedAttribute), false))
            {
                // The first call for a given anonymous type pays for building the delegate; later
                // calls reuse it.
                NullValidator<T>.Validate(argument);
            }
        }

        [DebuggerStepThrough]
        public static void CheckValuesNotNull(params object[] arguments)
        {
            Guard.CheckNotNull(arguments, "arguments");
            for (var index = 0; index < arguments.Length; index++)
            {
                // Positions are reported 1-based, so the second element is named "argument #2".
                Guard.CheckNotNull(arguments[index], "argument #" + (index + 1));
            }
        }
    }
}
