/*
 * Shares one disposable object among many users and disposes it when the last of them lets go.
 * Each CountedReference points at a SharedReference that keeps an atomic count. Creating a
 * reference adds one, disposing it subtracts one, and a count of zero disposes the owned object.
 * The holder keeps one reference of its own. GetReference copies it under the lock.
 * UpdateReference swaps in a new object and drops the holder's reference to the old one, which
 * stays alive until every copy handed out is disposed.
 */
using System;
using System.Threading;
using Enterprise.Common.Logging;

namespace Enterprise.Common.Patterns
{
	public sealed class ReferenceCountedDisposableHolder<T> : IDisposable
		where T : class, IDisposable
	{
		private sealed class CountedReference : IDisposableReference<T>, IDisposable
		{
			private int _isDisposed;
			private readonly SharedReference _sharedReference;

			public CountedReference(T objectToOwn, IComponentLogger logger)
			{
				_sharedReference = new SharedReference(objectToOwn, logger);
				_sharedReference.AddReference();
			}

			public CountedReference(CountedReference reference)
			{
				_sharedReference = reference._sharedReference;
				_sharedReference.AddReference();
			}

			public void Dispose()
			{
				// Exchange turns a second Dispose of the same reference into a no-op, so one
				// reference can never lower the shared count twice.
				var wasDisposed = Interlocked.Exchange(ref _isDisposed, 1);
				if (wasDisposed == 0)
				{
					_sharedReference.Release();
				}
			}

			public T Reference
			{
				get { return _sharedReference.OwnedObject; }
			}

			private sealed class SharedReference
			{
				private int _referenceCount;
				private readonly IComponentLogger _logger;

				public SharedReference(T objectToOwn, IComponentLogger logger)
				{
					OwnedObject = objectToOwn;
					_logger = logger;
				}

				public int AddReference()
				{
					return Interlocked.Increment(ref _referenceCount);
				}

				public int Release()
				{
					var referenceCounter = Interlocked.Decrement(ref _referenceCount);

					// A null owned object is allowed: the count still drops, but nothing is
					// disposed.
					if (referenceCounter == 0 && OwnedObject != null)
					{
						_logger.Write(EventSeverity.Verbose, string.Format("disposing {0}", OwnedObject));

						OwnedObject.Dispose();
					}
					return referenceCounter;
				}
				public T OwnedObject { get; private set; }
			}
		}

		private readonly IComponentLogger _logger;
		private CountedReference _reference;
		private readonly object _sync = new object();

		public ReferenceCountedDisposableHolder(T objectToOwn, IComponentLogger logger)
		{
			AdvancedGuard.CheckValuesNotNull(logger);
			_reference = new CountedReference(objectToOwn, logger);
			_logger = logger;
		}

		public void Dispose()
		{
			_reference.Dispose();
		}

		public void UpdateReference(T objectToOwn)
		{
			var newReference = new CountedReference(objectToOwn, _logger);
			CountedReference oldReference;
			lock (_sync)
			{
				oldReference = _reference;
				_reference = newReference;
			}
			if (oldReference != null)
			{
				oldReference.Dispose();
			}
		}

		public IDisposableReference<T> GetReference()
		{
			lock (_sync)
			{
				return new CountedReference(_reference);
			}
		}
	}
}
