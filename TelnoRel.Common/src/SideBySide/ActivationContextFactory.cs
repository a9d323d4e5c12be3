/*
 * Creates an ActivationContext from the ObjectStoreAnyCPU.manifest file.
 */
using System.IO;
using Enterprise.Common.Helpers;
using Enterprise.Common.SideBySide;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.SideBySide
{
	public static class ActivationContextFactory
	{
		/// <exception cref="ActivationContextMissingException">The manifest is not found.</exception>
		[CheckNotNullArguments]
		public static ActivationContext CreateObjectStoreActivationContext()
		{
			// The directory comes from PathHelper.GetExecutingAssemblyDirectoryName, so the
			// manifest must sit there under exactly this file name.
			string manifestFilePath = Path.Combine(PathHelper.GetExecutingAssemblyDirectoryName(),
				"ObjectStoreAnyCPU.manifest");

			return new ActivationContext(manifestFilePath);
		}
	}
}
