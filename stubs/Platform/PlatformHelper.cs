// Stand-in for the bridge to the phone platform's SDK (not served): an analytics event goes to the log, local
// notifications are kept by key, the network state is the machine's, and with no battery it reads full.
using System.Collections.Generic;
using System.Net.NetworkInformation;
using DataTable;

public enum NetworkStatus
{
    NotReachable = 0,
    ReachableViaLocalAreaNetwork = 1,
}

public static class PlatformHelper
{
    private static readonly Dictionary<string, KeyValuePair<string, double>> sNotifications =
        new Dictionary<string, KeyValuePair<string, double>>();

    public static void Event(string category, string action, int value)
    {
        Logger.Info("Event {0} {1} {2}", category, action, value);
    }

    public static void Event(string category, string action)
    {
        Logger.Info("Event {0} {1}", category, action);
    }

    public static void BeforePurchase(int goodsId)
    {
        Logger.Info("BeforePurchase {0}", goodsId);
    }

    public static void CLoseWebView()
    {
    }

    public static void SetLocalNotification(string key, string message, double seconds)
    {
        sNotifications[key] = new KeyValuePair<string, double>(message, seconds);
    }

    public static void DeleteLocalNotificationWithKey(string key)
    {
        sNotifications.Remove(key);
    }

    public static int GetNetworkState()
    {
        return (int) (NetworkInterface.GetIsNetworkAvailable() ? NetworkStatus.ReachableViaLocalAreaNetwork : NetworkStatus.NotReachable);
    }

    public static int GetBatteryLevel()
    {
        return 100;
    }
}
