/*
 * Records temporary file names and, on Dispose, deletes each one that still exists. A failed
 * delete is logged verbosely and the loop goes on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Enterprise.Common.Aop;
using Enterprise.Common.Logging;

namespace Enterprise.Common.Services
{
	public sealed class TempFilesCollector : IDisposable
	{
		private readonly IComponentLogger _componentLogger;
		private readonly ICollection<string> _fileNames = new List<string>();

		public TempFilesCollector(IComponentLogger componentLogger)
		{
			_componentLogger = componentLogger;
		}

		public void Dispose()
		{
			// Duplicate names do no harm, because after the first delete File.Exists is false for
			// the copy. The list is cleared so a second Dispose does nothing.
			foreach (var fileName in _fileNames.Where(File.Exists))
				ExceptionHandling.CriticalExceptionSafeHandle(
					() => File.Delete(fileName),
					exception => _componentLogger.WriteVerbose(exception.Message));
			_fileNames.Clear();
		}

		public void Add([NotEmpty] string fileName)
		{
			_fileNames.Add(fileName);
		}
	}
}
