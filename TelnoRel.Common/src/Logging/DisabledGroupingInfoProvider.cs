using TelnoRel.Common.Aspects;
using Enterprise.Logging.ComponentLogging;

namespace TelnoRel.Common.Logging
{
	/// <summary>
	/// Provides information needed for grouping new event with similar ones.
	/// This works in combination with the extended management UI. By not using
	/// it we can simply let all error log events log in standard logging mode.
	/// </summary>
	public sealed class DisabledGroupingInfoProvider : IGroupingInfoProvider
	{
		/// <summary>
		/// Gets the grouping settings for new events.
		/// </summary>
		/// <param name="eventId">The event id.</param>
		/// <returns>
		/// Grouping settings that will be used for event consolidation.
		/// </returns>
		public GroupingInfo GetGroupingInfoForEventId(int eventId)
		{
			// Every event ID gets the same answer, so no event is ever consolidated with similar
			// ones regardless of the ID passed.
			return new GroupingInfo { IsGroupingEnabled = false };
		}
	}
}
