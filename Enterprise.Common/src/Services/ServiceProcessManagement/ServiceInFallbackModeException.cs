using System;
using System.Runtime.Serialization;

namespace Enterprise.Common.Services.ServiceProcessManagement
{
	/// <summary>
	/// Thrown instead of calling the service while fallback mode is active. It is marked
	/// serializable and keeps the serialization constructor so it can cross process or remoting
	/// boundaries.
	/// </summary>
	[Serializable]
	public class ServiceInFallbackModeException : Exception
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceInFallbackModeException"/> class.
		/// </summary>
		public ServiceInFallbackModeException()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceInFallbackModeException"/> class.
		/// </summary>
		/// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data about the exception being thrown.</param>
		/// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext"/> that contains contextual information about the source or destination.</param>
		/// <exception cref="T:System.Runtime.Serialization.SerializationException">The class name is null or <see cref="P:System.Exception.HResult"/> is zero (0). </exception>
		/// <exception cref="T:System.ArgumentNullException">The <paramref name="info"/> parameter is null. </exception>
		protected ServiceInFallbackModeException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
	}
}
