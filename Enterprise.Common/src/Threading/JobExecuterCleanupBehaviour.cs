/*
 * Chooses whether an executer runs its pending jobs or drops them when it is disposed.
 */
namespace Enterprise.Common.Threading
{
	public enum JobExecuterCleanupBehaviour
	{
		ExecuteAllOnDispose,
		ForgetTasksOnDispose
	}
}
