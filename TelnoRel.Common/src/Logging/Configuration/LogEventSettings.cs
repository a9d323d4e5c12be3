/*
 * Pairs one enum value with an optional explicit event id; null uses the computed id.
 */
namespace TelnoRel.Common.Logging.Configuration
{
	public sealed class LogEventSettings< T > : LogEventAttributes
		where T : struct
	{
		private T type;
		private int? id;

		public T EventType
		{
			get { return type; }
			set { type = value; }
		}

		public int? EventId
		{
			get { return id; }
			set { id = value; }
		}
	}
}
