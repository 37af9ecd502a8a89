// Stand-in for TELSAFEN.ULWebLogger, a logging library that is not served (the windows alias it as Logger).
// Hands on to the project's DataTable.Logger.
namespace TELSAFEN
{
    public static class ULWebLogger
    {
        public static void Error(string message)
        {
            DataTable.Logger.Error(message);
        }
    }
}
