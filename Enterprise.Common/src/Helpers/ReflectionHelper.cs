using Spring.Reflection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Enterprise.Common.Helpers
{
    /// <summary>
    /// Provides extension methods for <see cref="Type"/> and attribute related methods.
    /// </summary>
    public static class ReflectionHelper
    {
        /// <summary>
        /// Only these exact open generic definitions count, so List&lt;T&gt; or
        /// IReadOnlyList&lt;T&gt; is not treated as a generic collection.
        /// </summary>
        static readonly IEnumerable<Type> GenericCollections = new[]
        {
            typeof(IEnumerable<>),
            typeof(ICollection<>),
            typeof(IList<>)
        };

        public static bool IsGenericCollection(this Type collectionType)
        {
            AdvancedGuard.CheckValuesNotNull(new { collectionType });

            return
                collectionType.IsGenericType && GenericCollections.Contains(collectionType.GetGenericTypeDefinition());
            }

        public static bool IsPrimitiveType(this Type type)
        {
            AdvancedGuard.CheckValuesNotNull(new { type });

            // Any value type counts, including enums, DateTime, Nullable<T> and user structs.
            return type.IsValueType || typeof (string).Equals(type);
        }

        public static Type GetCollectionItemType(this Type collectionType)
        {
            AdvancedGuard.CheckValuesNotNull(new { collectionType });

            // The first generic argument is taken, which for Dictionary<K,V> is the key type; a
            // non-generic type or an array throws NotSupportedException.
            var itemType = collectionType.GetGenericArguments().FirstOrDefault();

            return Guard.GetNotNull(itemType, () => new NotSupportedException());
        }

        public static bool HasAttribute(this Type type, Type attributeType)
        {
            AdvancedGuard.CheckValuesNotNull(new { type, attributeType });
            // The true argument also finds attributes declared on base classes.
            return type.IsDefined(attributeType, true);
        }

        public static bool IsNullable(this Type type)
        {
            AdvancedGuard.CheckValuesNotNull(new { type });
            return Nullable.GetUnderlyingType(type) != null;
        }

        /// <summary>
        /// Gets the enum item attributes.
        /// </summary>
        /// <typeparam name="TEnum">The type of the enum.</typeparam>
        /// <typeparam name="TAttribute">The type of the attribute.</typeparam>
        /// <param name="enumItem">The enum item.</param>
        /// <returns></returns>
        public static IEnumerable<TAttribute> GetEnumItemAttributes<TEnum, TAttribute>(TEnum enumItem)
             where TAttribute : Attribute
        {
            // This looks the field up by ToString, so combined flag values or undefined values
            // give a null field and fail in GetCustomAttributes.
            var enumItemInfo = typeof(TEnum).GetField(enumItem.ToString());
            return Attribute.GetCustomAttributes(enumItemInfo, typeof(TAttribute)).Cast<TAttribute>();
        }

        /// <summary>
        /// Gets the types in assembly with attribute.
        /// </summary>
        /// <param name="assembly">The assembly.</param>
        /// <returns></returns>
        public static IEnumerable<Type> GetTypesWithAttribute<TAttribute>(this Assembly assembly) where TAttribute : Attribute
        {
            // GetTypes throws ReflectionTypeLoadException when any type in the assembly cannot
            // load.
            return assembly.GetTypes().Where(type => type.GetCustomAttributes(true).Any(attribute => attribute is TAttribute));
        }

        /// <summary>
        /// Determines whether [is implements marker interface] [the specified type].
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="interfaceToImplement">The interface to implement.</param>
        /// <returns>
        /// <c>true</c> if [is implements marker interface] [the specified type]; otherwise, <c>false</c>.
        /// </returns>
        public static bool DoesImplementInterface(this Type type, Type interfaceToImplement)
        {
            // The lookup is by full name, so for a generic interface the argument must match that
            // exact name.
            return type.GetInterface(interfaceToImplement.FullName) != null;
        }
    }
}
