using System;
using System.Runtime.Serialization;
using Enterprise.Common.Localizing;

namespace Enterprise.Common
{
	/// <summary>
	/// Exception thrown if specified value is invalid for <see cref="Enum"/>.
	/// </summary>
	[Serializable]
	public sealed class InvalidEnumValueException : Exception
	{
		/// <summary>
		/// Creates an instance of the <see cref="InvalidEnumValueException"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public InvalidEnumValueException(object value) : base(string.Format("The value \"{0}\" is invalid for Enum type \"{1}\".", Guard.GetNotNull(value, "value"), value.GetType().Name))
		{            
            // The message is built first in the base call; a null value fails there, and a value
            // that is not an enum fails here.
            Guard.CheckTrue(value.GetType().IsEnum, "value");
		    Value = value;
		}

		/// <summary>
		/// Needed by serialization because the class is marked Serializable.
		/// </summary>
		InvalidEnumValueException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Gets invalid value.
		/// </summary>
		public object Value
		{
			get;
            private set;
		}
	}
}
