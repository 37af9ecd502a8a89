/*
 * Stores a growable set of boolean flags packed 32 to an int in a list. SetFlag pads the list with
 * zero ints up to the needed slot, and GetFlag reads a negative index or one past the list as
 * unset.
 */
using System.Collections.Generic;

namespace Shared
{
    // Flags kept as bits, 32 to an int.
    public class BitFlag
    {
        private readonly List<int> mData = new List<int>();

        public bool GetFlag(int index)
        {
            var i = index / 32;
            return index >= 0 && i < mData.Count && GetLow(mData[i], index % 32);
        }

        public void SetFlag(int index, bool value)
        {
            if (index < 0)
            {
                return;
            }
            // Example: index 70 uses int 70 / 32 = 2, bit 70 % 32 = 6, so the list grows to three
            // ints.
            var i = index / 32;
            while (mData.Count <= i)
            {
                mData.Add(0);
            }
            mData[i] = IntSetFlag(mData[i], index % 32, value);
        }

        // Whether bit index of an int of flags is set.
        public static bool GetLow(int flags, int index)
        {
            return ((flags >> index) & 1) == 1;
        }

        public static int IntSetFlag(int flags, int index, bool value)
        {
            // Bit 31 is the sign bit. GetLow still reads it back as 1, because it masks with 1
            // after the shift.
            return value ? flags | (1 << index) : flags & ~(1 << index);
        }
    }
}
