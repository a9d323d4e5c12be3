/*
 * Whether an asynchronous operation completed synchronously or asynchronously.
 */
namespace Enterprise.Common.Threading
{
	public enum AsyncOperationCompletionMode
	{
		Synchronous,
		Asynchronous
	}
}
