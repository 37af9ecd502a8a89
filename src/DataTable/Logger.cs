/*
 * Routes log text to Unity's console: Debug, Info and Warn all go to UnityEngine.Debug.Log, while
 * Error and Log2Bugly go to UnityEngine.Debug.LogError.
 */
namespace DataTable
{
    // The game's logger: the records call it as DataTable.Logger, the other files through `using DataTable;`.
    public static class Logger
    {
        public static void Debug(string format, params object[] args)
        {
            UnityEngine.Debug.Log(Format(format, args));
        }

        public static void Info(string format, params object[] args)
        {
            UnityEngine.Debug.Log(Format(format, args));
        }

        public static void Warn(string format, params object[] args)
        {
            UnityEngine.Debug.Log(Format(format, args));
        }

        public static void Error(string format, params object[] args)
        {
            UnityEngine.Debug.LogError(Format(format, args));
        }

        public static void Log2Bugly(string format, params object[] args)
        {
            UnityEngine.Debug.LogError(Format(format, args));
        }

        private static string Format(string format, object[] args)
        {
            // With null or no arguments the text is returned untouched, so a message containing
            // literal braces, such as the records' preformatted load errors, is never passed
            // through string.Format.
            return args == null || args.Length == 0 ? format : string.Format(format, args);
        }
}
}
