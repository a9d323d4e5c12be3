using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Notifications
{
	/// <summary>
	/// Holds the subject and body of an email message.
	/// </summary>
	public sealed class EmailMessageContent
	{
		#region Construction and destruction

		/// <summary>
		/// Initializes a new instance of the <see cref="EmailMessageContent"/> class.
		/// </summary>
		/// <param name="subject">The subject.</param>
		/// <param name="body">The body.</param>
		[CheckNotNullArgumentsAspect]
		public EmailMessageContent(string subject, string body)
		{
			// Both values are checked for null by the aspect, so an empty subject or body is
			// allowed but null is not.
			Subject = subject;
			Body = body;
		}

		#endregion

		#region Public members

		/// <summary>
		/// Message subject.
		/// </summary>
		public string Subject { get; private set; }

		/// <summary>
		/// Message body.
		/// </summary>
		public string Body { get; private set; }

		#endregion
	}
}
