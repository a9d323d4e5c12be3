using System.Threading;

namespace Enterprise.Common.Threading
{
	public static class CurrentSynchronizationContext
	{
		/// <summary>
		/// True when the calling thread runs under a synchronization context, such as a UI thread.
		/// </summary>
		public static bool Available
		{
			get { return SynchronizationContext.Current != null; }
		}
	}
}
