/*
 * An invalidator that runs the given action on each Invalidate call. The action is null-checked
 * once in the constructor and may run many times.
 */
using System;

namespace Enterprise.Common.Patterns.ObjectsPooling
{
    public class DelegatingPooledObjectInvalidator : IPooledObjectInvalidator
    {
        private readonly Action _invalidate;


        public DelegatingPooledObjectInvalidator(Action invalidate)
        {
            AdvancedGuard.CheckValuesNotNull(new { invalidate });

            _invalidate = invalidate;
        }
        

        public void Invalidate()
        {
            _invalidate();
        }
    }
}
