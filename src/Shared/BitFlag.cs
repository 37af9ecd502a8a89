namespace Shared
{
    public class BitFlag
    {
        // Whether bit index of an int of flags is set.
        public static bool GetLow(int flags, int index)
        {
            return ((flags >> index) & 1) == 1;
        }
    }
}
