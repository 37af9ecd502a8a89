// Stand-in for the C5 generic collection library (not served): only the types that src/C5 extends.
using System;
using System.Collections.Generic;

namespace C5
{
    public interface IShowable : IFormattable
    {
    }

    public class ClearedEventArgs : EventArgs
    {
    }

    public interface ICollectionValue<T> : IEnumerable<T>, IShowable
    {
    }
}
