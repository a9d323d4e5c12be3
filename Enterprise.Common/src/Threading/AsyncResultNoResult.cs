/*
 * IAsyncResult for an operation with no return value, completed once through one of the
 * SetAsCompleted overloads. Completion flips the state under a lock, records whether it finished
 * synchronously, and signals the wait handle if one exists. It then invokes the user callback with
 * the IAsyncResult it was given. EndInvoke blocks until completion and rethrows any stored
 * exception. The wait handle is created lazily and starts signalled if completion has already
 * happened.
 */
using System;
using System.Threading;

namespace Enterprise.Common.Threading
{
	public class AsyncResultNoResult : IAsyncResult
	{
		private enum State { Pending, Completed }

		private readonly object _asyncState;
		private readonly AsyncCallback _asyncCallback = Actions.DoNothing;
		private readonly object _syncRoot = new object();
		private State _completedState;
		private ManualResetEvent _asyncWaitHandle;
		private Exception _exception;
		private bool _completedSynchronously;

		public AsyncResultNoResult(AsyncCallback asyncCallback, object state)
		{
			// A null callback keeps the do-nothing default, so completion never needs a null
			// check.
			_asyncCallback = asyncCallback ?? _asyncCallback;
			_asyncState = state;
		}

		public void SetAsCompleted( IAsyncResult asyncResult, Exception exception, AsyncOperationCompletionMode asyncOperationCompletionMode )
		{
			Guard.CheckNotNull( asyncResult, "asyncResult" );
			// The exception is stored before the state changes, so a waiter released by completion
			// finds it in EndInvoke.
			_exception = Guard.GetNotNull( exception, "exception" );
			ChangeStateAndRunAsyncCallback( asyncResult, asyncOperationCompletionMode );
		}

		public void SetAsCompleted( IAsyncResult asyncResult, AsyncOperationCompletionMode asyncOperationCompletionMode )
		{
			Guard.CheckNotNull( asyncResult, "asyncResult" );
			ChangeStateAndRunAsyncCallback( asyncResult, asyncOperationCompletionMode );
		}

		public void EndInvoke()
		{
			if ( !IsCompleted )
			{
				AsyncWaitHandle.WaitOne();
				// The handle is closed only when this call had to wait on it.
				AsyncWaitHandle.Close();
			}

			if ( _exception != null )
			{
				throw _exception;
			}
		}

		public object AsyncState
		{
			get
			{
				return _asyncState;
			}
		}

		public bool CompletedSynchronously
		{
			get
			{
				return _completedSynchronously;
			}
		}

		public WaitHandle AsyncWaitHandle
		{
			get
			{
				if ( _asyncWaitHandle == null )
				{
					lock ( _syncRoot )
					{
						if ( _asyncWaitHandle == null )
						{
							// This check and completion both run under _syncRoot, so a handle
							// created at any time ends up signalled once the operation completes.
							_asyncWaitHandle = new ManualResetEvent( IsCompleted );
						}
					}
				}
				return _asyncWaitHandle;
			}
		}

		public bool IsCompleted
		{
			get
			{
				return _completedState != State.Pending;
			}
		}

		private void ChangeStateAndRunAsyncCallback( IAsyncResult asyncResult, AsyncOperationCompletionMode completionMode )
		{
			lock ( _syncRoot )
			{
				if ( _completedState != State.Pending )
				{
					// A second completion throws, whichever overload is used.
					throw new InvalidOperationException( "You can set a result only once" );
				}

				_completedState = State.Completed;
				_completedSynchronously = completionMode == AsyncOperationCompletionMode.Synchronous;

				if ( _asyncWaitHandle != null )
				{
					_asyncWaitHandle.Set();
				}
			}

			// Invoked after the lock is released, so the callback never runs while holding
			// _syncRoot. It receives the asyncResult argument, which need not be this object.
			_asyncCallback( asyncResult );
		}
	}
}
