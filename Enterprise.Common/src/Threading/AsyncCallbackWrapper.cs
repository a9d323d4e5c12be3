/*
 * Lets a callback be handed out before its IAsyncResult exists. When invoked, it ignores the
 * result passed in and calls the wrapped callback with the one stored through AsyncResult, which
 * must be set first.
 */
using System;

namespace Enterprise.Common.Threading
{
	public sealed class AsyncCallbackWrapper
	{
		private readonly AsyncCallback _callback;
		private IAsyncResult _asyncResult;

		public AsyncCallbackWrapper(AsyncCallback callback)
		{
			_callback = Guard.GetNotNull(callback, "callback");
		}

		public void AsyncCallback(IAsyncResult asyncResult)
		{
			Guard.CheckTrue( _asyncResult != null, () => new InvalidOperationException("AsyncResult not set") );

			_callback( _asyncResult );
		}

	    public IAsyncResult AsyncResult
	    {
			get
			{
				return _asyncResult;
			}
			set
			{
				_asyncResult = Guard.GetNotNull(value, "AsyncResult");
			}
	    }
	}
}
