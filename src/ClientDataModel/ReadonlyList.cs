using System.Collections;
using System.Collections.Generic;

namespace ClientDataModel
{
    public class ReadonlyList<T> : IEnumerable<T>
    {
        private readonly T[] mItems;

        public ReadonlyList(int size)
        {
            mItems = new T[size];
        }

        public T this[int index]
        {
            get { return mItems[index]; }
            set { mItems[index] = value; }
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
}
