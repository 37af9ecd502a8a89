/*
 * Declares event payloads for opening and closing UI windows, hint boards, and the pet and
 * hatching screens. Each one is a subclass of EventBase that passes its static EVENT_TYPE string,
 * equal to its class name, to the base constructor. A dispatcher builds one with the data for the
 * moment and dispatches it, and listeners registered under the same string read its public fields.
 * The constructors check nothing, so nulls and any numbers arrive unchanged.
 */
namespace EventSystem
{
    public class Close_UI_Event : EventBase
    {
        public Close_UI_Event(UIConfig config) : base(EVENT_TYPE)
        {
            this.config = config;
        }

        public UIConfig config;

        /// <summary>
        /// EVENT_TYPE is read each time an instance is constructed and handed to EventBase, so it
        /// has to match the string listeners registered with. Since it is a writable static, a new
        /// value would reach only events built after the change.
        /// </summary>
        public static string EVENT_TYPE = "Close_UI_Event";
    }

    public class Show_UI_Event : EventBase
    {
        /// <summary>
        /// Args defaults to null. Game opens the server list without any, while MissionManager
        /// passes a MissionFrameArguments carrying the mission, NPC id and NPC object id.
        /// </summary>
        public Show_UI_Event(UIConfig config, UIInitArguments args = null) : base(EVENT_TYPE)
        {
            this.config = config;
            Args = args;
        }

        public UIConfig config;

        public UIInitArguments Args;

        public static string EVENT_TYPE = "Show_UI_Event";
    }

    public class ShowUIHintBoard : EventBase
    {
        /// <summary>
        /// This form sets DictId and leaves Info null, while the text form below leaves DictId at
        /// -1. A handler can tell the two apart by DictId, except when -1 itself is passed here.
        /// WaitSec defaults to 14 in both.
        /// </summary>
        public ShowUIHintBoard(int dictId, int waitSec = 14) : base(EVENT_TYPE)
        {
            DictId = dictId;
            WaitSec = waitSec;
        }

        public ShowUIHintBoard(string info, int waitSec = 14) : base(EVENT_TYPE)
        {
            Info = info;
            WaitSec = waitSec;
        }

        public int DictId = -1;

        public string Info;

        public int WaitSec;

        public static string EVENT_TYPE = "ShowUIHintBoard";
    }

    public class UIEvent_PetLevelup : EventBase
    {
        public UIEvent_PetLevelup(int petId) : base(EVENT_TYPE)
        {
            PetId = petId;
        }

        public int PetId;

        public static string EVENT_TYPE = "UIEvent_PetLevelup";
    }

    public class UIEvent_PetFlyAnim : EventBase
    {
        public UIEvent_PetFlyAnim(int exp) : base(EVENT_TYPE)
        {
            Exp = exp;
        }

        public int Exp;

        public static string EVENT_TYPE = "UIEvent_PetFlyAnim";
    }

    public class UIEvent_PetFrameEvent : EventBase
    {
        /// <summary>
        /// Param defaults to -1 here, whereas UIEvent_HatchingRoomEvent requires the caller to give
        /// one.
        /// </summary>
        public UIEvent_PetFrameEvent(string tag, int param = -1) : base(EVENT_TYPE)
        {
            Tag = tag;
            Param = param;
        }

        public string Tag;

        public int Param;

        public static string EVENT_TYPE = "UIEvent_PetFrameEvent";
    }

    public class UIEvent_HatchingRoomEvent : EventBase
    {
        public UIEvent_HatchingRoomEvent(string tag, int param) : base(EVENT_TYPE)
        {
            Tag = tag;
            Param = param;
        }

        public string Tag;

        public int Param;

        public static string EVENT_TYPE = "UIEvent_HatchingRoomEvent";
    }

    public class UIEvent_HatchingFlyAnim : EventBase
    {
        public UIEvent_HatchingFlyAnim(int idx, int expCount) : base(EVENT_TYPE)
        {
            Idx = idx;
            ExpCount = expCount;
        }

        public int Idx;

        public int ExpCount;

        public static string EVENT_TYPE = "UIEvent_HatchingFlyAnim";
    }

    public class UIEvent_ShowHatchingEggList : EventBase
    {
        public UIEvent_ShowHatchingEggList(bool show) : base(EVENT_TYPE)
        {
            Show = show;
        }

        public bool Show;

        public static string EVENT_TYPE = "UIEvent_ShowHatchingEggList";
    }

    public class UI_UpdatePetMissionTimeEvent : EventBase
    {
        /// <summary>
        /// Carries no data; the event type alone is the message.
        /// </summary>
        public UI_UpdatePetMissionTimeEvent() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UI_UpdatePetMissionTimeEvent";
    }

    public class UI_PetFrame_RecycleSoulEvent : EventBase
    {
        /// <summary>
        /// Members take the values 0 to 3 in declaration order. Adding a member before Confirm
        /// would renumber the later ones for any code that stores the option as an int.
        /// </summary>
        public enum Opt
        {
            Open,
            Add,
            Minus,
            Confirm,
        }

        public UI_PetFrame_RecycleSoulEvent(Opt opt) : base(EVENT_TYPE)
        {
            Option = opt;
        }

        public Opt Option;

        public static string EVENT_TYPE = "UI_PetFrame_RecycleSoulEvent";
    }

    public class OnBtnRetrainEvent : EventBase
    {
        /// <summary>
        /// Like UI_UpdatePetMissionTimeEvent, it carries nothing beyond its type.
        /// </summary>
        public OnBtnRetrainEvent() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "OnBtnRetrainEvent";
    }
}
