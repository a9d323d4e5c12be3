/*
 * Reports which test or diagnostic behaviours are switched on, each by checking whether its own
 * marker file exists in the product binary directory; the methods share no state.
 */
using System.ServiceModel.Channels;

namespace TelnoRel.Common.TestHarness
{
	using Enterprise.Common;
	using Enterprise.Common.Services;

	public static class TestHarnessPresenceSignaller
	{
		public static bool IsTestHarnessPresent()
		{
			return SpecialBehaviourFileExistsChecker.IsFileExistInProductBinaryDirectory(@"test_harness.hack");
		}

		public static bool IsRemoteTestHarnessPresent()
		{
			// AdministrationServiceEndpointProvider uses this to drop transport security on
			// administration endpoints.
			return SpecialBehaviourFileExistsChecker.IsFileExistInProductBinaryDirectory(@"remote_test_harness.hack");
		}

		public static bool IsFieldContentLoggingHarnessPresent()
		{
			return SpecialBehaviourFileExistsChecker.IsFileExistInProductBinaryDirectory(@"enable_field_content_logging.hack");
		}

	}
}
