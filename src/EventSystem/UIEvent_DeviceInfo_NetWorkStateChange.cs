/*
 * Empty event signalling that the device's network state changed.
 */
namespace EventSystem
{
    public class UIEvent_DeviceInfo_NetWorkStateChange : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_DeviceInfo_NetWorkStateChange";
        public UIEvent_DeviceInfo_NetWorkStateChange() : base(EVENT_TYPE) { }

    }
}
