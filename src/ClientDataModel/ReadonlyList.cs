/*
 * Fixed-size array wrappers that can be enumerated and that report slot replacements through
 * PropertyChanged. The derived list fills every slot with a new instance at construction, so Count
 * is set once and its items exist from the start.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace ClientDataModel
{
    public class ReadonlyList<T> : IEnumerable<T>, INotifyPropertyChanged
    {
        private readonly T[] mItems;

        public ReadonlyList(int size)
        {
            mItems = new T[size];
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public T this[int index]
        {
            get { return mItems[index]; }
            set
            {
                // Equal values are skipped so no event fires. A replacement raises PropertyChanged
                // named by the index, for example "3" for slot 3.
                if (EqualityComparer<T>.Default.Equals(mItems[index], value)) return;
                mItems[index] = value;
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(index.ToString()));
            }
        }

        public int Count
        {
            get { return mItems.Length; }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return ((IEnumerable<T>) mItems).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return mItems.GetEnumerator();
        }
    }

    public class ReadonlyObjectList<T> : ReadonlyList<T> where T : new()
    {
        public ReadonlyObjectList(int size) : base(size)
        {
            for (var i = 0; i < size; i++)
            {
                // Runs before any handler can subscribe, so the fill raises no events. For value
                // types, default already equals new T() and the slot is left as is.
                this[i] = new T();
            }
        }
    }
}
