/*
 * Empty event signalling that a touch or mouse press was released.
 */
namespace EventSystem
{
    public class UIEvent_TouchOrMouseRelease : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TouchOrMouseRelease";
        public UIEvent_TouchOrMouseRelease() : base(EVENT_TYPE) { }

    }
}
