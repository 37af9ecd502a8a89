using System;
using System.Collections.Generic;

namespace C5
{
    /// <summary>
    /// A directed collection value has a notion of forwards and
    /// backwards. And if viewed backwards, all operations work the "opposite way".
    /// </summary>
    public interface IDirectedCollectionValue<T> : System.Collections.IEnumerable, IFormattable, ICollectionValue<T>, IEnumerable<T>, IDirectedEnumerable<T>, IShowable
    {
        /// <summary>
        /// The same collection as this, but with opposite direction. This operation is a constant
        /// time operation.
        /// </summary>
        new IDirectedCollectionValue<T> Backwards();

        #region Find and Predicate based operations

        /// <summary>
        /// Find the last item of the collection
        /// satisfying the specified predicate.
        /// </summary>
        /// <param name="predicate">The predicate determining the element searched for</param>
        /// <param name="item">On output, the last item found, if any.</param>
        /// <returns>True if the collection contains an item satisfying the predicate.</returns>
        bool FindLast(Fun<T, bool> predicate, out T item);
        #endregion
    }
}
