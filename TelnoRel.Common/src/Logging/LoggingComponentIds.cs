/*
 * Lists the logging component ids and derives short numeric codes for them, which feed a
 * CategoryCodeLookuper.
 */
using System.Collections.Generic;
using System.Linq;
using Enterprise.Logging.ComponentLogging;
using Enterprise.Logging.TraceListeners;

namespace TelnoRel.Common.Logging
{
	public static class LoggingComponentIds
	{
		public static IEnumerable<string> GetComponentIds()
		{
			yield return Component.BackupStorage;
			yield return Component.Updater;
			yield return Component.OnAccessScanner;
			yield return Component.OnDemandScanner;
			yield return Component.ReportingAndStatistics;
			yield return Component.Configuration;
			yield return Component.MmcConsole;
			yield return Component.Licensing;
			yield return Component.FormatRecognizer;
			yield return Component.TextCategorizer;
			yield return Component.AntivirusScanner;
			yield return Component.Infrastructure;
		}

		/// <summary>
		/// Codes are 1-based positions in the yield order, so BackupStorage is 1 and Infrastructure
		/// is 12; reordering the yields changes every later code, and a repeated id would make
		/// ToDictionary throw.
		/// </summary>
		public static IDictionary<string, short> GetComponentIdsToComponentCodeMapping()
		{
			var componentIdsToComponentCodeMapping = GetComponentIds()
				.Select((componentId, index) => new
				{
					ComponentId = componentId,
					Index = (short)(index + 1),
				})
				.ToDictionary(data => data.ComponentId, data => data.Index);

			return componentIdsToComponentCodeMapping;
		}

		public static ICategoryCodeLookup GetCategoryCodeLookuper()
		{
			return new CategoryCodeLookuper(
				GetComponentIdsToComponentCodeMapping());
		}
	}
}
