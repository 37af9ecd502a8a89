/*
 * Event types for mission display. They cover updating the current mission for an NPC, showing
 * mission info or detail by id, refreshing mission data, and stepping or tapping through the
 * mission list. Every payload is a single int or nothing.
 */
namespace EventSystem
{
    public class UIEvent_UpdateCurrentMission : EventBase
    {

        /// <summary>
        /// The type string is UIEvent_OpenMission, not the class name, so code matching by string
        /// must use this value.
        /// </summary>
        public static string EVENT_TYPE = "UIEvent_OpenMission";
        public int npcId { get; set; }
        public UIEvent_UpdateCurrentMission(int npc) : base(EVENT_TYPE)
        {
            npcId = npc;
        }
    }
    public class UIEvent_ShowMissionInfo : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_ShowMissionInfo";
        public int Id { get; set; }
        public UIEvent_ShowMissionInfo(int id) : base(EVENT_TYPE)
        {
            Id = id;
        }
    }

    public class Event_UpdateMissionData : EventBase
    {
        public static string EVENT_TYPE = "Event_UpdateMissionData";
        public int Id { get; set; }
        //def -1
        public Event_UpdateMissionData(int id = -1) : base (EVENT_TYPE)
        {
            // Any int is stored unchecked, so 0 or other negatives pass through as given alongside
            // the -1 default.
            Id = id;
        }
    }

    public class Event_ShowMissionDataDetail : EventBase
    {
        public static string EVENT_TYPE = "Event_ShowMissionDataDetail";
        public int Id { get; set; }
        public Event_ShowMissionDataDetail(int id) : base(EVENT_TYPE)
        {
            Id = id;
        }
    }

    public class Event_MissionList_AutoNext : EventBase
    {
        public static string EVENT_TYPE = "Event_MissionList_AutoNext";
        public Event_MissionList_AutoNext() : base(EVENT_TYPE) { }
    }
    public class Event_MissionList_TapIndex : EventBase
    {
        public static string EVENT_TYPE = "Event_MissionList_TapIndex";
        /// <summary>
        /// The tapped row index is stored as given; no bounds are checked here.
        /// </summary>
        public int nIndex { get; set; }
        public Event_MissionList_TapIndex(int index) : base(EVENT_TYPE)
        {
            nIndex = index;
        }
    }
}
