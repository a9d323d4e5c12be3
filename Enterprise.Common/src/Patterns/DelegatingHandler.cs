/*
 * A handler built from two delegates: one decides whether an item can be handled, the other
 * produces the result. HandlerBase.Handle runs the check first, so the handle delegate sees only
 * accepted items.
 */
using System;

namespace Enterprise.Common.Patterns
{
    public sealed class DelegatingHandler<TItem, TResult> : HandlerBase<TItem, TResult>
    {
        private readonly Func<TItem, bool> _canHandle;
        private readonly Func<TItem, TResult> _handle;


        public DelegatingHandler(Func<TItem, bool> canHandle, Func<TItem, TResult> handle)
        {
            AdvancedGuard.CheckValuesNotNull(new { canHandle, handle });

            this._canHandle = canHandle;
            this._handle = handle;
        }

        public DelegatingHandler(Func<TItem, TResult> handle)
            : this(Functions.GetTrue, handle)
        {
            
        }


        public override bool CanHandle(TItem item)
        {
            return _canHandle(item);
        }

        protected override TResult GuardedHandle(TItem item)
        {
            return _handle(item);
        }
    }
}
