/*
 * Defines event message classes for the EventDispatcher. Each passes its static EVENT_TYPE string,
 * equal to its class name, to EventBase and keeps its constructor arguments in public properties.
 * Payloads range from plain ints and enums to Unity's Vector3, strings and a float. Reference
 * types such as ScenePlayerInfos and SkillItemDataModel are shared with whoever built the event,
 * not copied.
 */
using UnityEngine;
using DataContract;
using ClientDataModel;

namespace EventSystem
{
    public class Attr_Change_Event : EventBase
    {
        public static string EVENT_TYPE = "Attr_Change_Event";

        /// <summary>
        /// Holds an eAttributeType value as given; a C# enum variable can hold values outside its
        /// named members.
        /// </summary>
        public eAttributeType Type { get; set; }

        public Attr_Change_Event(eAttributeType type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class BattleCellClick : EventBase
    {
        public static string EVENT_TYPE = "BattleCellClick";

        public int Index { get; set; }

        public BattleCellClick(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class BattleOperateEvent : EventBase
    {
        public static string EVENT_TYPE = "BattleOperateEvent";

        public int Type { get; set; }

        public BattleOperateEvent(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class ConditionChangeEvent : EventBase
    {
        public static string EVENT_TYPE = "ConditionChangeEvent";

        public int ConditionId { get; set; }

        public ConditionChangeEvent(int conditionId) : base(EVENT_TYPE)
        {
            ConditionId = conditionId;
        }
    }

    public class DungeonBtnClick : EventBase
    {
        public static string EVENT_TYPE = "DungeonBtnClick";

        public int Index { get; set; }
        public eDungeonType Type { get; set; }
        public int ExData { get; set; }

        /// <summary>
        /// Index, Type and ExData map one-to-one to the arguments; only Type is an enum, so the two
        /// int arguments can be swapped unnoticed.
        /// </summary>
        public DungeonBtnClick(int index, eDungeonType type, int exData) : base(EVENT_TYPE)
        {
            Index = index;
            Type = type;
            ExData = exData;
        }
    }

    /// <summary>
    /// Enter_Scene_Event and RefresSceneMap both carry a single SceneId but have different type
    /// strings, so a listener on one never receives the other.
    /// </summary>
    public class Enter_Scene_Event : EventBase
    {
        public static string EVENT_TYPE = "Enter_Scene_Event";

        public int SceneId { get; set; }

        public Enter_Scene_Event(int sceneId) : base(EVENT_TYPE)
        {
            SceneId = sceneId;
        }
    }

    public class ExDataUpDataEvent : EventBase
    {
        public static string EVENT_TYPE = "ExDataUpDataEvent";

        public int Key { get; set; }
        public int Value { get; set; }

        public ExDataUpDataEvent(int key, int value) : base(EVENT_TYPE)
        {
            Key = key;
            Value = value;
        }
    }

    public class Postion_Change_Event : EventBase
    {
        /// <summary>
        /// The type string keeps the spelling Postion_Change_Event, which listeners must use
        /// exactly.
        /// </summary>
        public static string EVENT_TYPE = "Postion_Change_Event";

        /// <summary>
        /// Vector3 is a struct, so the position is copied in and later changes to the source value
        /// do not alter it; the property keeps the spelling Loction.
        /// </summary>
        public Vector3 Loction { get; set; }

        public Postion_Change_Event(Vector3 loction) : base(EVENT_TYPE)
        {
            Loction = loction;
        }
    }

    public class RebornOperateEvent : EventBase
    {
        public static string EVENT_TYPE = "RebornOperateEvent";

        public int Type { get; set; }

        public RebornOperateEvent(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class RefresSceneMap : EventBase
    {
        public static string EVENT_TYPE = "RefresSceneMap";

        public int SceneId { get; set; }

        public RefresSceneMap(int sceneId) : base(EVENT_TYPE)
        {
            SceneId = sceneId;
        }
    }

    public class RefreshReliveInfoEvent : EventBase
    {
        public static string EVENT_TYPE = "RefreshReliveInfoEvent";

        public string KillerName { get; set; }
        /// <summary>
        /// freeTime is stored as given; zero or negative values are not rejected here.
        /// </summary>
        public int FreeTime { get; set; }

        public RefreshReliveInfoEvent(string killerName, int freeTime) : base(EVENT_TYPE)
        {
            KillerName = killerName;
            FreeTime = freeTime;
        }
    }

    public class ScenePlayerInfoEvent : EventBase
    {
        public static string EVENT_TYPE = "ScenePlayerInfoEvent";

        public ScenePlayerInfos Info { get; set; }

        /// <summary>
        /// ScenePlayerInfos is kept by reference, so listeners reading it later see any changes
        /// made to it after dispatch.
        /// </summary>
        public ScenePlayerInfoEvent(ScenePlayerInfos info) : base(EVENT_TYPE)
        {
            Info = info;
        }
    }

    public class ShowMissionProgressEvent : EventBase
    {
        public static string EVENT_TYPE = "ShowMissionProgressEvent";

        public string ProgressName { get; set; }

        public ShowMissionProgressEvent(string progressName) : base(EVENT_TYPE)
        {
            ProgressName = progressName;
        }
    }

    public class UpdateMissionProgressEvent : EventBase
    {
        public static string EVENT_TYPE = "UpdateMissionProgressEvent";

        /// <summary>
        /// Stored as any float without clamping, so listeners must not assume a bounded range.
        /// </summary>
        public float Percent { get; set; }

        public UpdateMissionProgressEvent(float percent) : base(EVENT_TYPE)
        {
            Percent = percent;
        }
    }

    public class StrongpointStateChangedEvent : EventBase
    {
        public static string EVENT_TYPE = "StrongpointStateChangedEvent";

        public int Camp { get; set; }
        public int Index { get; set; }
        public int State { get; set; }

        /// <summary>
        /// Takes three int arguments in camp, index, state order, so the compiler cannot catch a
        /// swap between them.
        /// </summary>
        public StrongpointStateChangedEvent(int camp, int index, int state) : base(EVENT_TYPE)
        {
            Camp = camp;
            Index = index;
            State = state;
        }
    }

    /// <summary>
    /// LineMemberClickEvent passes a position, while LineMemberConfirmEvent below passes a ulong
    /// character id; both carry an int Type.
    /// </summary>
    public class LineMemberClickEvent : EventBase
    {
        public static string EVENT_TYPE = "LineMemberClickEvent";

        public int Type { get; set; }
        public int Index { get; set; }

        public LineMemberClickEvent(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
    }

    public class LineMemberConfirmEvent : EventBase
    {
        public static string EVENT_TYPE = "LineMemberConfirmEvent";

        public int Type { get; set; }
        public ulong CharacterId { get; set; }

        public LineMemberConfirmEvent(int type, ulong characterId) : base(EVENT_TYPE)
        {
            Type = type;
            CharacterId = characterId;
        }
    }

    public class UIEvent_CityDungeonResult : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_CityDungeonResult";

        public string LeaderName { get; set; }
        public int Param { get; set; }

        /// <summary>
        /// Param is a plain int with no meaning fixed here; it travels beside LeaderName unchanged.
        /// </summary>
        public UIEvent_CityDungeonResult(string leaderName, int param) : base(EVENT_TYPE)
        {
            LeaderName = leaderName;
            Param = param;
        }
    }

    public class UIEvent_SkillFrame_SkillSelect : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SkillFrame_SkillSelect";

        /// <summary>
        /// Held by reference, so listeners see the same SkillItemDataModel object the sender holds.
        /// </summary>
        public SkillItemDataModel DataModel { get; set; }

        public UIEvent_SkillFrame_SkillSelect(SkillItemDataModel dataModel) : base(EVENT_TYPE)
        {
            DataModel = dataModel;
        }
    }
}
