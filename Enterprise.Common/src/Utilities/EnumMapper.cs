/*
 * Converts between an enum and a source type using attributes. The target enum carries
 * EnumMappingTypeAttribute naming the source type, and each member lists its source codes in
 * EnumMappingAttribute. Map scans members for a code equal to the input, where a null code matches
 * a missing input. ReverseMap reads a member's single code back. EnumAttributeHelper locates a
 * member's field by its ToString name.
 */
using System;
using System.Linq;

namespace Enterprise.Common.Utilities
{
	public static class EnumMapper
	{
		public static TOut Map<TIn, TOut>(TIn? input)
			where TIn : struct /* using Nullable doesn't allow to constrain the type as enum */
			where TOut : struct
		{
			CheckTypeAttribute<TIn, TOut>();

			var allFields = typeof(TOut).GetFields();

			foreach (var field in allFields)
			{
				var mappingAttribute = (EnumMappingAttribute)Attribute.GetCustomAttribute(field, typeof(EnumMappingAttribute));
				if (mappingAttribute == null) continue;

				foreach (var code in mappingAttribute.Codes)
				{
					if (code == null)
					{
						if (!input.HasValue)
						{
							return (TOut)field.GetValue(null);
						}
					}
					else
					{
						// Nullable Equals compares the underlying value with the boxed code, so
						// codes must be of type TIn itself; a boxed int never equals an enum
						// value.
						if (input.HasValue && input.Equals(code))
						{
							return (TOut)field.GetValue(null);
						}
					}
				}
			}

			// Reached when no member lists the input, or when the input is missing and no member
			// has a null code.
			throw new ArgumentOutOfRangeException("input", String.Format("No mapping for value '{0}'", input));
		}

		public static TOut ReverseMap<TIn, TOut>(TIn? input)
			where TIn : struct
			where TOut : struct
		{
			Guard.CheckNotNull(input, "input");
			// The type arguments are swapped because here the input enum is the attributed one,
			// and TOut must be its declared source type.
			CheckTypeAttribute<TOut, TIn>();

			var fields = EnumAttributeHelper.GetCustomAttributes(input ?? default(TIn), typeof(EnumMappingAttribute), false);
			if (fields.Length == 0)
			{
				var msg = String.Format("Given value {0} isn't marked with EnumMappingAttribute.", input);
				throw new ArgumentException(msg);
			}

			if (fields.Length > 1)
			{
				var msg = String.Format("Given value {0} is marked with more than one EnumMappingAttribute - ambigious conversion.", input);
				throw new ArgumentException(msg);
			}

			// More than one attribute or code would make the reverse direction ambiguous, so both
			// are rejected.
			var codes = ((EnumMappingAttribute)fields[0]).Codes.ToArray();

			if (codes.Length > 1)
			{
				var msg = String.Format("Given value {0} is marked with EnumMappingAttribute containing more than one code - ambigious conversion.", input);
				throw new ArgumentException(msg);
			}

			return (TOut)codes[0];
		}

		static void CheckTypeAttribute<TIn, TOut>()
		{
			var typeAttribute = (EnumMappingTypeAttribute)Attribute.GetCustomAttribute(typeof(TOut), typeof(EnumMappingTypeAttribute));
			Guard.CheckNotNull<EnumMappingTypeAttribute, ArgumentException>(typeAttribute, () => new ArgumentException("TOut"));

			if (!typeof(TIn).Equals(typeAttribute.SourceType))
			{
				throw new InvalidOperationException();
			}
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class EnumMappingAttribute : Attribute
	{
		readonly object[] _codes;

		public EnumMappingAttribute(params object[] codes)
		{
			// A single null argument arrives as a null array, so [EnumMapping(null)] stores one
			// null code, which Map matches against a missing input.
			_codes = codes ?? new object[] { null };
		}

		public System.Collections.Generic.IEnumerable<object> Codes
		{
			get { return _codes; }
		}
	}

	[AttributeUsage(AttributeTargets.Enum)]
	public sealed class EnumMappingTypeAttribute : Attribute
	{
		public EnumMappingTypeAttribute(Type sourceType)
		{
			SourceType = sourceType;
		}

		public Type SourceType { get; private set; }
	}

	public static class EnumAttributeHelper
	{
		public static object[] GetCustomAttributes<T>(T value, Type attributeType, bool inherit)
			where T : struct
		{
			Guard.CheckNotNull(attributeType, "attributeType");

			var memberInfo = value.GetType().FindMembers(System.Reflection.MemberTypes.Field, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static,
														 (member, filter) => member.Name == value.ToString(), null);

			if (memberInfo.Length != 1)
			{
				var msg = String.Format("Can't find metadata for given type {0} element: {1}", typeof(T), value);
				throw new InvalidOperationException(msg);
			}

			return memberInfo[0].GetCustomAttributes(attributeType, inherit);
		}
	}
}
