using System;
using System.Collections;
using System.Collections.Generic;

namespace Enterprise.Common.Collections
{
    /// <summary>
    ///   Provides a way to dispose all disposable items in the collection, as if it was a single disposable object
    /// </summary>
    public class CollectionOfDisposables<T> : IEnumerable<T>, IDisposable
    {
        private readonly IEnumerable<T> _collection;
        
        public CollectionOfDisposables(IEnumerable<T> collection)
        {
            Guard.CheckNotNull(collection, "collection");
            _collection = collection;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _collection.GetEnumerator();
        }
        
        IEnumerator IEnumerable.GetEnumerator()
        {
            return _collection.GetEnumerator();
        }
        
        public void Dispose()
        {
            // Items that are not IDisposable give a null in the using statement, which is skipped.
            // If one Dispose throws, the remaining items are not disposed.
            foreach (var item in _collection)
            {
                using (item as IDisposable)
                {
                }
            }
        }
    }
}
