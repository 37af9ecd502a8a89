/*
 * Defines the event raised for a scene trigger, which carries only the integer trigger id set at
 * construction.
 */
namespace EventSystem
{
    public class SceneEvent_Trigger : EventBase
    {
        public static string EVENT_TYPE = "SceneEvent_Trigger";
        public int TriggerId { get; set; }

        public SceneEvent_Trigger(int triggerId) : base(EVENT_TYPE)
        {
            TriggerId = triggerId;
        }

    }
}
