/*
 * Shared random source: one System.Random per process, drawn by Random(max).
 */
namespace Shared
{
    public static class MyRandom
    {
        private static readonly System.Random sRandom = new System.Random();

        // 0 to max - 1.
        public static int Random(int max)
        {
            return sRandom.Next(max);
        }
    }
}
