/*
 * Event carrying an integer matching result code, stored unchanged for whoever handles it.
 */
namespace EventSystem
{
    public class UIEvent_MatchingBack_Event : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_MatchingBack_Event";
        public int Result { get; set; }

        public UIEvent_MatchingBack_Event(int nResult) : base(EVENT_TYPE)
        {
            Result = nResult;
        }

    }
}
