// Stand-in for the bridge to the phone platform's SDK (not served): an analytics event goes to the log.
using DataTable;

public static class PlatformHelper
{
    public static void Event(string category, string action, int value)
    {
        Logger.Info("Event {0} {1} {2}", category, action, value);
    }
}
