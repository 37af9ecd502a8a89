using System.Collections.Generic;
using System.Collections;

namespace C5
{
    /// <summary>
    /// The interface IDirectedEnumerable-T- combines three concepts: 
    /// <list type="">
    /// <item><see cref="R:C5.EnumerationDirection"/>, </item>
    /// <item><see cref="M:C5.IDirectedEnumerable`1.Backwards"/></item>
    /// <item>The standard IEnumerator-T- interface </item>
    /// </list>
    /// </summary>
    public interface IDirectedEnumerable<T> : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<T>
    {
        IDirectedEnumerable<T> Backwards();

        /// <summary>
        /// The enumeration direction of this enumerable, which is either
        /// <see cref="F:C5.EnumerationDirection.Forwards"/> or <see cref="F:C5.EnumerationDirection.Backwards"/>.
        /// The direction of the enumerable returned by <see cref="M:C5.IDirectedEnumerable`1.Backwards"/>,
        /// is always the opposite of the direction of the current object.
        /// </summary>
        EnumerationDirection Direction { get; }
    }
}
