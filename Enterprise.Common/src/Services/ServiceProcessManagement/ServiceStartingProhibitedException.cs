using System;
using System.Runtime.Serialization;

namespace Enterprise.Common.Services.ServiceProcessManagement
{
	/// <summary>
	/// Makes the fallback wrapper switch to fallback mode instead of being treated as an ordinary
	/// failure. It is marked serializable and keeps the serialization constructor so it can cross
	/// remoting boundaries.
	/// </summary>
	[Serializable]
	public class ServiceStartingProhibitedException : Exception
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceStartingProhibitedException"/> class.
		/// </summary>
		public ServiceStartingProhibitedException()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceStartingProhibitedException"/> class.
		/// </summary>
		/// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data about the exception being thrown.</param>
		/// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext"/> that contains contextual information about the source or destination.</param>
		protected ServiceStartingProhibitedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
