/*
 * A thread-safe pool with a semaphore capping how many callers use objects at once. A caller pops
 * an idle object from a stack or has a new one made, runs its function, then pushes the object
 * back. Each object's holder is its invalidator: invalidating marks the holder and disposes the
 * object, and invalid holders are dropped when next popped. Dispose waits until every object is
 * returned, then disposes the idle ones.
 */
using System;

using Enterprise.Common.Collections.Generic;
using Enterprise.Common.Linq;
using Enterprise.Common.Threading;
using Enterprise.Common.Threading.SynchronizedCollections;

namespace Enterprise.Common.Patterns.ObjectsPooling
{
    [Threading.Concurrent]
    public sealed class ObjectsPool<TObject> : IDisposable, IObjectsPool<TObject>
    {
        /// <summary>
        /// The holder is passed both to the creation delegate and to each operation as the
        /// invalidator.
        /// </summary>
        private class ObjectHolder : IPooledObjectInvalidator
        {
            public bool IsInvalid { get; private set; }
            public event Action Invalidated = Actions.DoNothing;
            public TObject Object { get; set; }
            
            
            public void Invalidate()
            {
                IsInvalid = true;
                Invalidated();
            }


            public void DisposeObjectIfPossible()
            {
                // OnceDoer makes disposal happen once, even when both invalidation and pool
                // disposal reach the same holder.
                _disposeDoer.DoOnce(() => Object.DisposeIfDisposable());
            }


            private readonly OnceDoer _disposeDoer = new OnceDoer();
        }


        private readonly Func<IPooledObjectInvalidator, TObject> _createObject;


        private readonly SynchronizedStack<ObjectHolder> _idleObjects = new SynchronizedStack<ObjectHolder>();
        private readonly IAdvancedSemaphore _objectsSemaphore;
        private readonly DisposedObjectGuard _disposeGuard;


        public ObjectsPool(
            Func<IPooledObjectInvalidator, TObject> createObject, int serviceInstancesCap)
        {
            _createObject = createObject;
            _objectsSemaphore = new AdvancedSemaphore(serviceInstancesCap);
            _disposeGuard = new DisposedObjectGuard(this, isThreadSafe: true);
        }


        /// <summary>
        /// For objects that are made without their invalidator.
        /// </summary>
        public ObjectsPool(Func<TObject> createObject, int serviceInstancesCap)
            : this(invalidator => createObject(), serviceInstancesCap)
        {
        }


        public TResult Operate<TResult>(
            Func<TObject, TimeSpan, IPooledObjectInvalidator, TResult> operate, TimeSpan timeout)
        {
            _disposeGuard.CheckDisposedObjectAccess();

            // The timer starts before the semaphore wait, so operate receives what is left of the
            // timeout after waiting, never less than zero.
            var countdownTimer = new CountdownTimer(timeout);

            using (_objectsSemaphore.Acquire(1, timeout))
            {
                ObjectHolder objectHolder = GetIdleValidObject();
                try
                {
                    return operate(
                        objectHolder.Object, countdownTimer.GetNonNegativeRemainingTime(), objectHolder);
                }
                finally
                {
                    // The holder is returned even if operate throws or invalidated it;
                    // GetIdleValidObject skips invalid holders later.
                    _idleObjects.Push(objectHolder);
                }
            }
        }


        public void Dispose()
        {
            _disposeGuard.DisposeOnce(() =>
            {
                // Waiting first ensures no holder is still in use, so all of them are on the idle
                // stack when disposal runs.
                _objectsSemaphore.WaitForAllResourcesToComeBackAndShutdown();

                foreach (var serviceHolder in _idleObjects)
                {
                    DisposeObjectIfPossible(serviceHolder);
                }
            });
        }


        private ObjectHolder GetIdleValidObject()
        {
            ObjectHolder objectHolder;
            do
            {
                // Pops the most recently returned holder, or creates one when the stack is empty.
                // Invalid holders are discarded here; their objects are already disposed.
                objectHolder = _idleObjects.PopOrCreate(CreateObject);
            }
            while (objectHolder.IsInvalid);

            return objectHolder;
        }


        private ObjectHolder CreateObject()
        {
            var objectHolder = new ObjectHolder();
            objectHolder.Object = _createObject(objectHolder);

            // The handler is subscribed after creation, so an Invalidate during _createObject does
            // not dispose through the event; the check below covers that case.
            objectHolder.Invalidated += () =>
            {
                DisposeObjectIfPossible(objectHolder);
            };

            if (objectHolder.IsInvalid)
            {
                DisposeObjectIfPossible(objectHolder);
            }

            return objectHolder;
        }


        private static void DisposeObjectIfPossible(ObjectHolder objectHolder)
        {
            objectHolder.DisposeObjectIfPossible();
        }
    }
}
