/*
 * Base for handlers: Handle throws an ArgumentException naming the item when CanHandle refuses it,
 * so subclasses implement GuardedHandle only for accepted items.
 */
using System;

using Enterprise.Common.Patterns;

namespace Enterprise.Common.Patterns
{
    public abstract class HandlerBase<TItem, TResult> : IHandler<TItem, TResult>
    {
        public abstract bool CanHandle(TItem item);

        protected abstract TResult GuardedHandle(TItem item);


        public TResult Handle(TItem item)
        {
            if (!CanHandle(item))
            {
                throw new ArgumentException("can't handle item " + item);
            }

            return GuardedHandle(item);
        }
    }
}
