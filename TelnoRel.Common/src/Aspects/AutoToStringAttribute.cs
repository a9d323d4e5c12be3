/*
 * Adds a generated ToString to the classes it is applied to, producing text such as "Order(Amount
 * = 5, Id = 7)". Public instance properties are read by reflection and sorted by name. Properties
 * marked NotInStringPresentation are skipped. Each value goes through a shared converter chain
 * that has an enumerable converter and a plain object converter. A getter that fails is shown as
 * the exception text instead of ending the whole call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Enterprise.Common.Patterns;
using Enterprise.Logging;
using PostSharp.Aspects;
using PostSharp.Aspects.Advices;
using PostSharp.Reflection;
using TelnoRel.Common.Aspects;

using Enterprise.Common;
using Enterprise.Common.Collections;
using Enterprise.Common.Aop;

namespace TelnoRel.Common.Aspects
{
    [Serializable]
    public class AutoToStringAttribute : InstanceLevelAspect
    {
        /// <summary>
        /// Static, so it is shared by every aspect instance and kept out of the aspect's serialized
        /// state.
        /// </summary>
        static readonly IHandler<object, string> ToStringConverter =
            new FirstHandlingAggregatingHandler<object, string>(
                new EnumerableToStringConverter(),
                new TrivialObjectToStringConverter());

        /// <summary>
        /// With OverrideAction Ignore, a class that already declares its own ToString keeps it, and
        /// this one is not introduced.
        /// </summary>
        [IntroduceMember(IsVirtual = true, OverrideAction = MemberOverrideAction.Ignore, Visibility = Visibility.Public)]
        public override string ToString()
        {
            var stringRepresentation = GetProperties(Instance).Select(property => string.Format("{0} = {1}", property.Name, ToStringConverter.Handle(GetValueSafe(property)))).JoinToString(", ");
            return string.Format("{0}({1})", GetTypeName(Instance), stringRepresentation);
        }

        object GetValueSafe(PropertyInfo property)
        {
            // The fallback lambda swaps an exception for its text, so one failing getter still
            // leaves the other properties in the output.
            return ExceptionHandling.CriticalExceptionSafeHandle<object>(() => property.GetValue(Instance, null), exception => exception.ToString());
        }

        static string GetTypeName(object instance)
        {
            return instance.GetType().Name;
        }

        static IEnumerable<PropertyInfo> GetProperties(object instance)
        {
            return instance.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public)
                .Where(PropertyShouldBeIncludedInStringPresentation).OrderBy(property => property.Name);
        }

        static bool PropertyShouldBeIncludedInStringPresentation(PropertyInfo property)
        {
            return !property.IsDefined(typeof (NotInStringPresentationAttribute), true);
        }
    }
}
