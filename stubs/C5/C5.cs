// Stand-in for the C5 generic collection library (not served): only the types that src/C5 extends.
using System;
using System.Collections.Generic;

namespace C5
{
    public interface IShowable : IFormattable
    {
        bool Show(System.Text.StringBuilder stringbuilder, ref int rest, IFormatProvider formatProvider);
    }

    public class ClearedEventArgs : EventArgs
    {
        public readonly bool Full;
        public readonly int Count;

        public ClearedEventArgs(bool full, int count)
        {
            Full = full;
            Count = count;
        }
    }

    public interface ICollectionValue<T> : IEnumerable<T>, IShowable
    {
        EventTypeEnum ListenableEvents { get; }
        EventTypeEnum ActiveEvents { get; }
        event CollectionChangedHandler<T> CollectionChanged;
        event CollectionClearedHandler<T> CollectionCleared;
        bool IsEmpty { get; }
        int Count { get; }
        void CopyTo(T[] array, int index);
        T[] ToArray();
        void Apply(Act<T> action);
        bool Exists(Fun<T, bool> predicate);
        bool Find(Fun<T, bool> predicate, out T item);
        bool All(Fun<T, bool> predicate);
        T Choose();
        IEnumerable<T> Filter(Fun<T, bool> filter);
    }
}
