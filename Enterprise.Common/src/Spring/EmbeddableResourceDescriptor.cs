/*
 * Parses a resource name of the form resource name, comma, assembly name into its two trimmed
 * parts.
 */
using System;
using System.Linq;

namespace Enterprise.Common.Spring
{
	public class EmbeddableResourceDescriptor
	{
		public EmbeddableResourceDescriptor(string resourceNameWithoutProtocol)
		{
			Guard.CheckNotEmpty(resourceNameWithoutProtocol, "resourceNameWithoutProtocol");
			// Splitting into at most two parts keeps any later commas in the assembly name; for
			// example, a.xml, Lib, Culture=neutral gives the assembly Lib, Culture=neutral.
			var splittedName = resourceNameWithoutProtocol.Split(new[] { ',' }, 2);
			var strings = splittedName.Select(resource => resource.Trim());
			// A name with no comma produces a single part and fails this check.
			Guard.CheckTrue(strings.Count() == 2, String.Format("Invalid resource name: {0} Resource name must contain assembly name in format: '<container name>, <assembly name>'.", resourceNameWithoutProtocol));

			ResourceName = strings.First();
			AssemblyName = strings.Last();
		}

        public string ResourceName
        {
            get; private set;
        }

        public string AssemblyName
        {
            get; private set;
        }
	}
}
