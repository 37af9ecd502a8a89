namespace DataTable
{
    // The records call DataTable.Logger; it hands on to the global Logger.
    public static class Logger
    {
        public static void Debug(string message)
        {
            global::Logger.Debug(message);
        }
    }
}
