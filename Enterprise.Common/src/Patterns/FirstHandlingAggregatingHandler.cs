/*
 * Combines several handlers into one. It accepts an item when any of them does and passes it to
 * the first, in enumeration order, that accepts it. The sequence is stored as given, not copied,
 * and is enumerated again on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Enterprise.Common.Patterns
{
    public class FirstHandlingAggregatingHandler<TItem, TResult> : HandlerBase<TItem, TResult>
    {
        private readonly IEnumerable<IHandler<TItem, TResult>> _aggregatedHandlers;


        public FirstHandlingAggregatingHandler(IEnumerable<IHandler<TItem, TResult>> aggregatedHandlers)
        {
            CheckListConstraints(aggregatedHandlers);

            _aggregatedHandlers = aggregatedHandlers;
        }

        public FirstHandlingAggregatingHandler(params IHandler<TItem, TResult>[] aggregatedHandlers)
            : this((IEnumerable<IHandler<TItem,TResult>>) aggregatedHandlers)
        {
            
        }


        public override bool CanHandle(TItem item)
        {
            return _aggregatedHandlers.Any(handler => handler.CanHandle(item));
        }

        protected override TResult GuardedHandle(TItem item)
        {
            // Here First asks the handlers again after Any did in HandlerBase.Handle. A handler
            // whose CanHandle changes its answer between the two calls can make First throw
            // InvalidOperationException.
            return _aggregatedHandlers.First(handler => handler.CanHandle(item)).Handle(item);
        }


        private static void CheckListConstraints(IEnumerable<IHandler<TItem, TResult>> aggregatedHandlers)
        {
            AdvancedGuard.CheckValuesNotNull(new { aggregatedHandlers });
            // The null check enumerates the sequence once, at construction.
            Guard.CheckTrue(
                !aggregatedHandlers.Any(item => item == null),
                () => new ArgumentException("aggregatedHandlers contains at least one null element", "aggregatedHandlers"));
        }
    }
}
