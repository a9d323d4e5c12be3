/*
 * Returns the DescriptionAttribute text of an enum member, or a default when there is none. An
 * undefined value such as 7, or a flags combination printed as "A, B", names no field and also
 * gets the default. The one-argument overload uses the ToString text as that default.
 */
using System.ComponentModel;
using Enterprise.Common.Linq;

namespace Enterprise.Common.Utilities
{
	public static class EnumDescription
	{
		public static string TryGet<T>(T value, string defaultValue) where T : struct
		{
			var field = typeof(T).GetField(value.ToString());
			if (field == null)
			{
				return defaultValue;
			}
			var attributes = field.GetCustomAttributes(typeof(DescriptionAttribute), inherit: false);

			var attribute = (attributes.Length == 1) ? attributes[0] : null;
			var custom = attribute as DescriptionAttribute;

			if (custom == null)
			{
				return defaultValue;
			}
			return custom.Description;
		}

		public static string TryGet<T>(T value) where T : struct
		{
			return TryGet(value, value.ToString());
		}
	}
}
