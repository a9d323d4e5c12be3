/*
 * Bundles the content manager, the common container and the logging container into one object, so
 * code that needs all three can take a single argument; each value is set only in the constructor.
 */
using Enterprise.Common.LiteContainer;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.LiteContainers
{
	[CheckNotNullArgumentsAspect]
	public class CommonContainers
	{
		#region Constructors and destructors

		public CommonContainers(ILiteContainerContentManager container, ICommonLiteContainer common,
		                        ILoggingLiteContainer logging)
		{
			Container = container;
			Common = common;
			Logging = logging;
		}

		#endregion

		#region Properties

		public ILiteContainerContentManager Container { get; private set; }

		public ICommonLiteContainer Common { get; private set; }

		public ILoggingLiteContainer Logging { get; private set; }

		#endregion
	}
}
