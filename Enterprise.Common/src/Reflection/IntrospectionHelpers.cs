/*
 * Turns a lambda such as x => x.Name into the matching PropertyInfo or its name.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Enterprise.Common.Collections;

namespace Enterprise.Common.Reflection
{
	public static class IntrospectionHelpers
	{
		public static PropertyInfo GetPropertyInfo<THolder, TProperty>(Expression<Func<THolder, TProperty>> propertyExpression)
		{
			Guard.CheckNotNull(propertyExpression, "propertyExpression");

			var memberExpression = ((MemberExpression)propertyExpression.Body);

			// Searches the holder type, then its interfaces, matching by name only, so properties
			// an interface inherits from base interfaces are found too. First throws if nothing
			// matches.
			return new[] { typeof(THolder) }.Concat(typeof(THolder).GetInterfaces())
				.SelectMany(type => type.GetProperties())
				.First(p => p.Name == memberExpression.Member.Name);
		}

		public static string GetPropertyName<THolder, TProperty>(Expression<Func<THolder, TProperty>> propertyExpression)
		{
			Guard.CheckNotNull(propertyExpression, "propertyExpression");
			return GetPropertyInfo(propertyExpression).Name;
		}
	}
}
