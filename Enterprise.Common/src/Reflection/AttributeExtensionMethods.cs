/*
 * Extension methods that look up attributes of one type on any reflection member, inherited ones
 * included. Every lookup goes through the private helper, which filters by type and casts. The
 * methods differ in what happens when none or several are found: return the default, report
 * presence, throw a caller-built exception, or also reject duplicates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Enterprise.Common.Reflection
{
	public static class AttributeExtensionMethods
	{
		public static T GetCustomAttribute<T>(this ICustomAttributeProvider attributeProvider)
		{
			AdvancedGuard.CheckValuesNotNull(attributeProvider);

			return attributeProvider.GetCustomAttributes<T>().FirstOrDefault();
		}

		public static bool HasCustomAttribute<T>(this ICustomAttributeProvider attributeProvider)
			where T : class
		{
			// There is no null check here; GetCustomAttribute's guard catches a null provider.
			return attributeProvider.GetCustomAttribute<T>() != null;
		}

		public static T RequestCustomAttribute<T>(this ICustomAttributeProvider attributeProvider, Func<Exception> createException)
		{
			AdvancedGuard.CheckValuesNotNull(attributeProvider, createException);

			var attributes = attributeProvider.GetCustomAttributes<T>();
			if (!attributes.Any())
			{
				throw createException();
			}

			return attributes.First();
		}

		public static T RequestSingleCustomAttribute<T>(this ICustomAttributeProvider attributeProvider, Func<Exception> createException)
		{
			AdvancedGuard.CheckValuesNotNull(attributeProvider, createException);

			var attributes = attributeProvider.GetCustomAttributes<T>();
			if (!attributes.Any())
			{
				throw createException();
			}
			// This is checked separately from Single so that a second match gives a message naming
			// the attribute type instead of Single's generic error.
			if (attributes.Count() > 1)
			{
				throw new InvalidOperationException(string.Format("attribute {0} is defined more than once", typeof(T)));
			}

			return attributes.Single();
		}

		public static T RequestCustomAttribute<T>(this ICustomAttributeProvider attributeProvider)
		{
			return attributeProvider.RequestCustomAttribute<T>(() => new InvalidOperationException());
		}

		private static IEnumerable<T> GetCustomAttributes<T>(this ICustomAttributeProvider attributeProvider)
		{
			return attributeProvider.GetCustomAttributes(typeof(T), true).Cast<T>();
		}
	}
}
