using System;

namespace Enterprise.Common.Threading
{
	public interface IParallelExecuteIfResourceIsNotAquiredGuard
	{
		/// <summary>
		/// Runs execute while the resource is free, otherwise ifAquired.
		/// </summary>
		T TryExecuteIfNotAquired<T>(Func<T> execute, Func<T> ifAquired);
	}
}
