/*
 * Declares the event payload classes for the user interface, each deriving from EventBase and
 * passing its static EVENT_TYPE string, which equals the class name, to the base constructor. Most
 * classes carry only plain values such as indices, type codes, ids and flags. Those values arrive
 * either as constructor arguments or through public settable properties that the caller fills in
 * after construction. A few hold references to data-model or message objects exactly as given.
 * UIEvent_BagChange is the only class with behaviour: it gathers a duplicate-free list of bag type
 * codes and answers membership queries. The only shared state is each class's static type string,
 * and any property-based payload must be set before the event is passed on.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;
using DataContract;

namespace EventSystem
{
    /// <summary>
    ///     Store
    /// </summary>
    public class UIEvent_RefreshStoreOpeningTime : EventBase
    {
        /// <summary>
        /// Takes no arguments, so the event carries nothing but its type string; a receiver learns
        /// only that the event happened.
        /// </summary>
        public UIEvent_RefreshStoreOpeningTime() : base(EVENT_TYPE)
        {
        }

        /// <summary>
        /// The base call reads this public, assignable static field each time an instance is built.
        /// Each instance therefore carries whatever the field holds at that moment. Every class
        /// below repeats this pattern with its own name as the value.
        /// </summary>
        public static string EVENT_TYPE = "UIEvent_RefreshStoreOpeningTime";
    }

    /// <summary>
    ///     Refresh building view requirement.
    /// </summary>
    public class UIEvent_ShowBuildingRequirement : EventBase
    {
        public UIEvent_ShowBuildingRequirement() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_ShowBuildingRequirement";
    }

    /// <summary>
    ///     UIPetListFilterComponent
    /// </summary>
    public class UIEvent_PetListFilterChange : EventBase
    {
        public int Type;

        /// <summary>
        /// The parameter defaults to -1, so an event raised with no argument reports -1 rather than
        /// 0. For example, new UIEvent_PetListFilterChange() gives Type == -1, which a receiver can
        /// tell apart from a real filter value of 0.
        /// </summary>
        public UIEvent_PetListFilterChange(int type = -1) : base(EVENT_TYPE)
        {
            Type = type;
        }

        public static string EVENT_TYPE = "UIEvent_PetListFilterChange";
    }

    /// <summary>
    ///     UIPetDrug
    /// </summary>
    public class UIEvent_UseDrug : EventBase
    {
        public int Idx;

        /// <summary>
        /// Stores the int argument unchanged; no range check is made here, so any bounds checking
        /// falls to the receiver.
        /// </summary>
        public UIEvent_UseDrug(int idx) : base(EVENT_TYPE)
        {
            Idx = idx;
        }

        public static string EVENT_TYPE = "UIEvent_UseDrug";
    }

    public class UIEvent_StopUseDrug : EventBase
    {
        /// <summary>
        /// This Idx is a bool, unlike the int Idx of UIEvent_UseDrug. Code that handles both events
        /// cannot read the field the same way.
        /// </summary>
        public bool Idx;

        public UIEvent_StopUseDrug(bool idx) : base(EVENT_TYPE)
        {
            Idx = idx;
        }

        public static string EVENT_TYPE = "UIEvent_StopUseDrug";
    }

    public class UIEvent_SeeSkills : EventBase
    {
        public PetSkillInfoDataModel Idx;
        public bool Flag;

        /// <summary>
        /// Both values are set only here, but the fields stay public and writable, so a receiver
        /// can still change them after construction.
        /// </summary>
        public UIEvent_SeeSkills(PetSkillInfoDataModel idx, bool flag) : base(EVENT_TYPE)
        {
            Idx = idx;
            Flag = flag;
        }

        public static string EVENT_TYPE = "UIEvent_SeeSkills";
    }

    /// <summary>
    ///     UIPetDetail
    /// </summary>
    public class UIEvent_ShowDruglist : EventBase
    {
        public bool Flag;

        /// <summary>
        /// Flag is the event's whole payload; nothing else distinguishes one instance from another.
        /// </summary>
        public UIEvent_ShowDruglist(bool flag) : base(EVENT_TYPE)
        {
            Flag = flag;
        }

        public static string EVENT_TYPE = "UIEvent_ShowDruglist";
    }

    public class UIEvent_SeeBuffs : EventBase
    {
        public UIEvent_SeeBuffs() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_SeeBuffs";
    }

    /// <summary>
    /// UIPetList
    /// </summary>
    public class UIEvent_ChoosePetList : EventBase
    {
        /// <summary>
        /// 列表index
        /// </summary>
        public int Idx;

        /// <summary>
        /// The list position is stored as given and may be negative or past the end of the list;
        /// checking it is up to the receiver.
        /// </summary>
        public UIEvent_ChoosePetList(int idx) : base(EVENT_TYPE)
        {
            Idx = idx;
        }

        public static string EVENT_TYPE = "UIEvent_ChoosePetList";
    }

    public class UIEvent_ChoosePetMissionList : EventBase
    {
        public int MissionId;

        /// <summary>
        /// Carries a mission id rather than a list position, unlike the Idx-based pet events around
        /// it.
        /// </summary>
        public UIEvent_ChoosePetMissionList(int missionId) : base(EVENT_TYPE)
        {
            MissionId = missionId;
        }

        public static string EVENT_TYPE = "UIEvent_ChoosePetMissionList";
    }

    public class UIEvent_UpdatePetMissionList : EventBase
    {
        public UIEvent_UpdatePetMissionList() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_UpdatePetMissionList";
    }

    /// <summary>
    /// UIPetMission
    /// </summary>
    public class UIEvent_ChooseMissionPet : EventBase
    {
        /// <summary>
        /// 列表index
        /// </summary>
        public int Idx;

        public bool Selected;

        /// <summary>
        /// Takes the list position and the selection state together, so one event describes both
        /// which entry changed and whether it is now selected.
        /// </summary>
        public UIEvent_ChooseMissionPet(int idx, bool selected) : base(EVENT_TYPE)
        {
            Idx = idx;

            Selected = selected;
        }

        public static string EVENT_TYPE = "UIEvent_ChooseMissionPet";
    }

    public class UIEvent_SelectMissionPet : EventBase
    {
        public int Idx;

        public bool Selected;

        /// <summary>
        /// Has the same shape as UIEvent_ChooseMissionPet but is a separate class with its own
        /// EVENT_TYPE string. Code that tells events apart by that string treats the two as
        /// different events.
        /// </summary>
        public UIEvent_SelectMissionPet(int idx, bool selected) : base(EVENT_TYPE)
        {
            Idx = idx;
            Selected = selected;
        }

        public static string EVENT_TYPE = "UIEvent_SelectMissionPet";
    }

    public class UIEvent_OperatePetMission : EventBase
    {
        /// <summary>
        /// 0:撤回，1:派出
        /// </summary>
        /// <type>int</type>
        public int Opt;

        public int MissionId;

        /// <summary>
        /// missionId defaults to -1 when omitted. For example, new UIEvent_OperatePetMission(1)
        /// gives Opt == 1 and MissionId == -1, so a receiver must treat -1 as "no mission given".
        /// </summary>
        public UIEvent_OperatePetMission(int opt, int missionId = -1) : base(EVENT_TYPE)
        {
            Opt = opt;
            MissionId = missionId;
        }

        public static string EVENT_TYPE = "UIEvent_OperatePetMission";
    }

    public class UIEvent_MissionPetAutoSelect : EventBase
    {
        public UIEvent_MissionPetAutoSelect() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_MissionPetAutoSelect";
    }

    //--------------------------------大本营------------------------------------

    /// <summary>
    /// 点击大本营建筑
    /// </summary>
    public class UIEvent_OpenCityBuilding : EventBase
    {
        /// <summary>
        /// 部位类型
        /// </summary>
        public int AreaId;

        /// <summary>
        /// 建筑类型
        /// </summary>
        public int BuildingType;

        /// <summary>
        /// The second parameter is named type but is stored in BuildingType. Arguments go area
        /// first, then building. Both are int, so swapping them still compiles and silently fills
        /// the wrong fields.
        /// </summary>
        public UIEvent_OpenCityBuilding(int areaId, int type) : base(EVENT_TYPE)
        {
            AreaId = areaId;
            BuildingType = type;
        }

        public static string EVENT_TYPE = "UIEvent_OpenCityBuilding";
    }

    public class UIEvent_CityEvent : EventBase
    {
        public string StringParam;
        public List<int> IntParam;

        /// <summary>
        /// intParam defaults to null, so receivers must allow for IntParam being null. The list
        /// reference is stored directly, so changing the caller's list after raising the event
        /// changes what receivers see.
        /// </summary>
        public UIEvent_CityEvent(string stringParam, List<int> intParam = null) : base(EVENT_TYPE)
        {
            StringParam = stringParam;
            IntParam = intParam;
        }

        public static string EVENT_TYPE = "UIEvent_CityEvent";
    }

    public class UIEvent_CityUpdateTimeEvent : EventBase
    {
        /// <summary>
        /// Has no payload; a receiver must read any time values from its own state.
        /// </summary>
        public UIEvent_CityUpdateTimeEvent() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_CityUpdateTimeEvent";
    }

    public class UIEvent_CityUpdateResourceEvent : EventBase
    {
        public UIEvent_CityUpdateResourceEvent() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_CityUpdateResourceEvent";
    }

    public class UIEvent_HatchingHouseOpenList : EventBase
    {
        public int Type;

        public int Idx;

        public bool Open;

        /// <summary>
        /// Arguments go type, idx, open, matching UIEvent_HatchingHouseCheck. Callers moving
        /// between the two events can pass values in the same order.
        /// </summary>
        public UIEvent_HatchingHouseOpenList(int type, int idx, bool open) : base(EVENT_TYPE)
        {
            Type = type;

            Idx = idx;

            Open = open;
        }

        public static string EVENT_TYPE = "UIEvent_HatchingHouseOpenList";
    }

    public class UIEvent_MainuiCloseList : EventBase
    {
        public UIEvent_MainuiCloseList() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_MainuiCloseList";
    }

    public class UIEvent_HatchingHouseCheck : EventBase
    {
        /// <summary>
        /// The constructor comes before the field declarations, which C# allows. It assigns Type,
        /// Idx and Check from arguments in the same type, idx order as
        /// UIEvent_HatchingHouseOpenList.
        /// </summary>
        public UIEvent_HatchingHouseCheck(int type, int idx, bool check) : base(EVENT_TYPE)
        {
            Type = type;
            Idx = idx;
            Check = check;
        }

        public int Type;

        public int Idx;

        public bool Check;

        public static string EVENT_TYPE = "UIEvent_HatchingHouseCheck";
    }

    public class UIEvent_HatchingOperate : EventBase
    {
        public int Idx;

        public int Type;

        /// <summary>
        /// The fields are declared Idx then Type, but the constructor takes type first and idx
        /// second. Callers must follow the parameter order, because both are int and a swap
        /// compiles without warning.
        /// </summary>
        public UIEvent_HatchingOperate(int type, int idx) : base(EVENT_TYPE)
        {
            Type = type;
            Idx = idx;
        }

        public static string EVENT_TYPE = "UIEvent_HatchingOperate";
    }

    /// <summary>
    /// 背包数据类型发生变化事件
    /// </summary>
    public class UIEvent_BagChange : EventBase
    {
        /// <summary>
        /// Starts empty for each new event. It is private, so AddType is the only way to add to it
        /// and HasType the only way to read it.
        /// </summary>
        private List<int> BagTypeList = new List<int>();

        public UIEvent_BagChange() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_BagChange";

        /// <summary>
        /// Adds a type only when Contains reports it missing, which keeps the list free of
        /// duplicates. For example, AddType(2), AddType(5), AddType(2) leaves [2, 5], so one event
        /// can gather every changed bag type without repeats.
        /// </summary>
        public void AddType(int bagType)
        {
            if (BagTypeList.Contains(bagType))
            {
                return;
            }

            BagTypeList.Add(bagType);
        }

        /// <summary>
        /// Casts the enum to int and searches the list, which is the reverse of how AddType takes a
        /// raw int. For HasType(x) to be true, the value passed to AddType must have been (int) x.
        /// On a fresh event with no AddType calls, it returns false for every type.
        /// </summary>
        public bool HasType(eBagType type)
        {
            if (BagTypeList.Contains((int) type))
            {
                return true;
            }

            return false;
        }
    }

    /// <summary>
    /// 背包中物品数量发生变化
    /// </summary>
    public class UIEvent_BagItemCountChange : EventBase
    {
        /// <summary>
        /// ItemId and ChangeCount are stored unchecked, so ChangeCount may be zero or negative. The
        /// public setters also let a receiver rewrite both values later.
        /// </summary>
        public UIEvent_BagItemCountChange(int id, int count) : base(EVENT_TYPE)
        {
            ItemId = id;
            ChangeCount = count;
        }

        public static string EVENT_TYPE = "UIEvent_BagItemCountChange";

        public int ItemId { get; set; }

        public int ChangeCount { get; set; }
    }

    /// <summary>
    /// 显示排队界面
    /// </summary>
    public class UIEvent_ShowDungeonQueue : EventBase
    {
        /// <summary>
        /// IsShow is an int, not a bool, so any integer is stored as given; what each value means
        /// is left to the receiver.
        /// </summary>
        public UIEvent_ShowDungeonQueue(int isShow) : base(EVENT_TYPE)
        {
            IsShow = isShow;
        }

        public static string EVENT_TYPE = "UIEvent_ShowDungeonQueue";

        public int IsShow { get; set; }
    }

    /// <summary>
    /// 关闭排队界面
    /// </summary>
    public class UIEvent_CloseDungeonQueue : EventBase
    {
        /// <summary>
        /// The parameter showtype is stored under the different name ShowMessageType.
        /// </summary>
        public UIEvent_CloseDungeonQueue(int showtype) : base(EVENT_TYPE)
        {
            ShowMessageType = showtype;
        }

        public static string EVENT_TYPE = "UIEvent_CloseDungeonQueue";

        public int ShowMessageType { get; set; }
    }

    /// <summary>
    /// 取消排队
    /// </summary>
    public class QueueCanceledEvent : EventBase
    {
        public QueueCanceledEvent() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "QueueCanceledEvent";
    }

    /// <summary>
    /// 显示排队信息
    /// </summary>
    public class UIEvent_WindowShowDungeonQueue : EventBase
    {
        /// <summary>
        /// DateTime is a value type, so the event keeps its own copy of the time. Changes to the
        /// caller's variable after construction do not reach the event; QueueID is stored next to
        /// it.
        /// </summary>
        public UIEvent_WindowShowDungeonQueue(DateTime queueDateTime, int queueID) : base(EVENT_TYPE)
        {
            QueueDateTime = queueDateTime;
            QueueID = queueID;
        }

        public static string EVENT_TYPE = "UIEvent_WindowShowDungeonQueue";

        public DateTime QueueDateTime { get; set; }

        public int QueueID { get; set; }
    }

    /// <summary>
    /// UIServerList
    /// </summary>
    public class UIEvent_SelectServer : EventBase
    {
        /// <summary>
        /// The server id comes only from the constructor here, though the public setter allows
        /// later change.
        /// </summary>
        public UIEvent_SelectServer(int serverId) : base(EVENT_TYPE)
        {
            ServerId = serverId;
        }

        public static string EVENT_TYPE = "UIEvent_SelectServer";

        public int ServerId { get; set; }
    }

    /// <summary>
    /// 返航按钮事件
    /// </summary>
    public class UIEvent_SailingReturnBtn : EventBase
    {
        /// <summary>
        /// The parameter showType is stored in the property spelled Showtype, with a lower-case t.
        /// </summary>
        public UIEvent_SailingReturnBtn(int showType) : base(EVENT_TYPE)
        {
            Showtype = showType;
        }

        public static string EVENT_TYPE = "UIEvent_SailingReturnBtn";

        public int Showtype { get; set; }
    }

        
    public class QueneUpdateEvent : EventBase
    {
        /// <summary>
        /// Has no payload, like QueueCanceledEvent; the two differ only in their type strings.
        /// </summary>
        public QueneUpdateEvent() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "QueneUpdateEvent";
    }


    public class ChatMainHelpMeesage : EventBase
    {
        /// <summary>
        /// The content string is stored as given, so a null argument leaves Content null.
        /// </summary>
        public ChatMainHelpMeesage(string c) : base(EVENT_TYPE)
        {
            Content = c;
        }

        public static string EVENT_TYPE = "ChatMainHelpMeesage";

        public string Content { get; set; }
    }
    public class WhisperChatMessage : EventBase
    {
        /// <summary>
        /// Holds a ChatMessageData, while Event_PushMessage holds a ChatMessageDataModel under the
        /// same field name DataModel. Receivers must cast or read each event by its own class.
        /// </summary>
        public ChatMessageData DataModel;
        public WhisperChatMessage(ChatMessageData d) : base(EVENT_TYPE)
        {
            DataModel = d;
        }

        public static string EVENT_TYPE = "WhisperChatMessage";
    }

    public class Event_PushMessage : EventBase
    {
        public ChatMessageDataModel DataModel;
        public Event_PushMessage(ChatMessageDataModel data) : base(EVENT_TYPE)
        {
            DataModel = data;
        }

        public static string EVENT_TYPE = "Event_PushMessage";
    }


    //Team button message
    public class Event_TeamInvitePlayer : EventBase
    {
        /// <summary>
        /// Each team event from here on carries at most this one ulong id. The event's class, not a
        /// field, says which team action is being requested.
        /// </summary>
        public ulong CharacterId;
        public Event_TeamInvitePlayer(ulong id) : base(EVENT_TYPE)
        {
            CharacterId = id;
        }

        public static string EVENT_TYPE = "Event_TeamInvitePlayer";
    }

    public class Event_TeamSwapLeader : EventBase
    {
        public ulong CharacterId;
        public Event_TeamSwapLeader(ulong id) : base(EVENT_TYPE)
        {
            CharacterId = id;
        }

        public static string EVENT_TYPE = "Event_TeamSwapLeader";
    }

    public class Event_TeamKickPlayer : EventBase
    {
        public ulong CharacterId;
        public Event_TeamKickPlayer(ulong id) : base(EVENT_TYPE)
        {
            CharacterId = id;
        }

        public static string EVENT_TYPE = "Event_TeamKickPlayer";
    }


    public class Event_TeamAcceptJoin : EventBase
    {
        public ulong CharacterId;
        public Event_TeamAcceptJoin(ulong id) : base(EVENT_TYPE)
        {
            CharacterId = id;
        }

        public static string EVENT_TYPE = "Event_TeamAcceptJoin";
    }

    public class Event_TeamRefuseJoin : EventBase
    {
        public ulong CharacterId;
        public Event_TeamRefuseJoin(ulong id) : base(EVENT_TYPE)
        {
            CharacterId = id;
        }

        public static string EVENT_TYPE = "Event_TeamRefuseJoin";
    }


    public class Event_TeamApplyOtherTeam : EventBase
    {
        public ulong CharacterId;
        public Event_TeamApplyOtherTeam(ulong id) : base(EVENT_TYPE)
        {
            CharacterId = id;
        }

        public static string EVENT_TYPE = "Event_TeamApplyOtherTeam";
    }


    public class Event_TeamLeaveTeam : EventBase
    {
        /// <summary>
        /// Has no id, unlike the other team events; the acting player is not part of the payload.
        /// </summary>
        public Event_TeamLeaveTeam() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "Event_TeamLeaveTeam";
    }

    #region ServerList
    public class Event_ServerListButton : EventBase
    {
        public int ButtonType;

        /// <summary>
        /// The button's code is an int stored unchecked; what each value selects is decided by the
        /// receiver.
        /// </summary>
        public Event_ServerListButton(int type) : base(EVENT_TYPE)
        {
            ButtonType = type;
        }

        public static string EVENT_TYPE = "Event_ServerListButton";
    }

    public class Event_ServerGroupListCellIndex : EventBase
    {
        public int Index;

        /// <summary>
        /// Carries a cell index for the group list, while Event_ServerListCellIndex carries one for
        /// the server list. The two share a shape but not a type string.
        /// </summary>
        public Event_ServerGroupListCellIndex(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }

        public static string EVENT_TYPE = "Event_ServerGroupListCellIndex";
    }

    public class Event_ServerListCellIndex : EventBase
    {
        public int Index;
        public Event_ServerListCellIndex(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }

        public static string EVENT_TYPE = "Event_ServerListCellIndex";
    }
    #endregion ServerList

    #region Sailing

    /// <summary>
    /// 航行面板背包物品点击事件
    /// </summary>
    public class UIEvent_SailingPackItemClick : EventBase
    {
        /// <summary>
        /// The constructor sets nothing, so BagId and Index stay 0 until the caller assigns them.
        /// An unset value cannot be told apart from a real bag or slot 0.
        /// </summary>
        public UIEvent_SailingPackItemClick() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_SailingPackItemClick";
        public int BagId { get; set; }

        public int Index { get; set; }
    }

    /// <summary>
    /// 航海全部收获按鈕的事件
    /// </summary>
    public class UIEvent_SailingPickAll : EventBase
    {
        /// <summary>
        /// ItemIndex is the only payload and defaults to 0 if the caller does not set it.
        /// </summary>
        public UIEvent_SailingPickAll() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_SailingPickAll";
        public int ItemIndex { get; set; }
    }

    /// <summary>
    /// 航海收获按鈕的事件
    /// </summary>
    public class UIEvent_SailingPickOne : EventBase
    {
        public UIEvent_SailingPickOne() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_SailingPickOne";
        public int Index { get; set; }
    }

    /// <summary>
    /// 航行面板穿脱按钮时间
    /// </summary>
    public class UIEvent_SailingPutOnClick : EventBase
    {
        /// <summary>
        /// All three properties default to 0. PutOnOrOff is an int, so its on and off values are
        /// whatever integers the caller and receiver agree on.
        /// </summary>
        public UIEvent_SailingPutOnClick() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_SailingPutOnClick";
        public int PutOnOrOff { get; set; }

        public int BagId { get; set; }

        public int Index { get; set; }
    }

    /// <summary>
    /// 航行面板刷新UI事件
    /// </summary>
    public class UIEvent_SailingPackItemUI : EventBase
    {
        /// <summary>
        /// Has the same three properties as UIEvent_SailingPutOnClick but its own type string. It
        /// can report a UI refresh without being handled as a click.
        /// </summary>
        public UIEvent_SailingPackItemUI() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_SailingPackItemUI";
        public int PutOnOrOff { get; set; }

        public int BagId { get; set; }

        public int Index { get; set; }
    }

    /// <summary>
    /// 点击光点
    /// </summary>
    public class UIEvent_SailingLightPoint : EventBase
    {
        /// <summary>
        /// Unlike the sailing events above, the index is required here as a constructor argument
        /// instead of being set afterwards.
        /// </summary>
        public UIEvent_SailingLightPoint(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }

        public static string EVENT_TYPE = "UIEvent_SailingLightPoint";
        public int Index { get; set; }
    }

    /// <summary>
    /// 点击线条
    /// </summary>
    public class UIEvent_SailingLineButton : EventBase
    {
        public UIEvent_SailingLineButton(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }

        public static string EVENT_TYPE = "UIEvent_SailingLineButton";
        public int Index { get; set; }
    }

    /// <summary>
    /// 航行操作点击事件 Use,Throw
    /// </summary>
    public class UIEvent_SailingOperation : EventBase
    {
        /// <summary>
        /// The single int Type tells the operations apart, and nothing here limits it to particular
        /// values.
        /// </summary>
        public UIEvent_SailingOperation(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }

        public static string EVENT_TYPE = "UIEvent_SailingOperation";
        public int Type { get; set; }
    }

    public class UIEvent_SailingPlayAnimation : EventBase
    {
        public UIEvent_SailingPlayAnimation() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_SailingPlayAnimation";
    }

    public class UIEvent_SailingPlayEatAnim : EventBase
    {
        /// <summary>
        /// List and ItemIds stay null until assigned, so receivers must handle null. Nothing here
        /// requires the two lists to have the same length.
        /// </summary>
        public UIEvent_SailingPlayEatAnim() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_SailingPlayEatAnim";
        public int Index { get; set; }
        public List<int> List { get; set; }
        public List<int> ItemIds { get; set; }
    }

    public class UIEvent_SailingFlyAnim : EventBase
    {
        /// <summary>
        /// Arguments go idx then exp; both are int, so a swapped call still compiles.
        /// </summary>
        public UIEvent_SailingFlyAnim(int idx, int exp) : base(EVENT_TYPE)
        {
            Idx = idx;
            Exp = exp;
        }

        public static string EVENT_TYPE = "UIEvent_SailingFlyAnim";
        public int Idx { get; set; }

        public int Exp { get; set; }
    }

    public class UIEvent_ComposeFlyAnim : EventBase
    {
        /// <summary>
        /// UIEvent_ComposeFlyAnim and UIEvent_TradingFlyAnim below have identical shapes. Only
        /// their type strings separate them.
        /// </summary>
        public UIEvent_ComposeFlyAnim(int exp) : base(EVENT_TYPE)
        {
            Exp = exp;
        }

        public static string EVENT_TYPE = "UIEvent_ComposeFlyAnim";
        public int Exp { get; set; }
    }
    public class UIEvent_TradingFlyAnim : EventBase
    {
        public UIEvent_TradingFlyAnim(int exp) : base(EVENT_TYPE)
        {
            Exp = exp;
        }

        public static string EVENT_TYPE = "UIEvent_TradingFlyAnim";
        public int Exp { get; set; }
    }

    public class UIEvent_CityRefreshTradingNotice : EventBase
    {
        /// <summary>
        /// The bool passed in is stored as NoticeState; false is both the argument-driven value and
        /// the default.
        /// </summary>
        public UIEvent_CityRefreshTradingNotice(bool state) : base(EVENT_TYPE)
        {
            NoticeState = state;
        }

        public static string EVENT_TYPE = "UIEvent_CityRefreshTradingNotice";
        public bool NoticeState { get; set; }
    }
    #endregion



    #region Wish

    /// <summary>
    /// 许愿操作界面
    /// </summary>
    public class UIEvent_WishingOperation : EventBase
    {
        /// <summary>
        /// Type is required at construction, whereas most wishing events below take their values
        /// through setters after construction.
        /// </summary>
        public UIEvent_WishingOperation(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }

        public static string EVENT_TYPE = "UIEvent_WishingOperation";
        public int Type { get; set; }
    }

    /// <summary>
    /// 许愿装备背景按钮点击事件
    /// </summary>
    public class UIEvent_WishingEquipClick : EventBase
    {
        public UIEvent_WishingEquipClick(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }

        public static string EVENT_TYPE = "UIEvent_WishingEquipClick";
        public int Index { get; set; }
    }

    /// <summary>
    /// 许愿界面播放许愿动画
    /// </summary>
    public class UIEvent_WishPlayFlyAnim : EventBase
    {
        /// <summary>
        /// All six properties start at their defaults: ints at 0 and both lists null. The caller
        /// must fill every one the receiver reads before raising the event.
        /// </summary>
        public UIEvent_WishPlayFlyAnim() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_WishPlayFlyAnim";
        public int AnimIndex { get; set; }

        public int DrawType { get; set; }

        public int Index { get; set; }

        public int Exp { get; set; }

        public List<int> List { get; set; }

        public List<int> ItemIds { get; set; }
    }

    /// <summary>
    /// 许愿抽奖结果
    /// </summary>
    public class UIEvent_WishingGetDrawResultBack : EventBase
    {
        public UIEvent_WishingGetDrawResultBack() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_WishingGetDrawResultBack";
    }

    /// <summary>
    /// 许愿即将获得的宠物或物品点击事件
    /// </summary>
    public class UIEvent_WishingInfoItem : EventBase
    {
        /// <summary>
        /// The property is spelled item, in lower case, and is null until assigned; Type defaults
        /// to 0.
        /// </summary>
        public UIEvent_WishingInfoItem() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_WishingInfoItem";
        public BagItemDataModel item { get; set; }

        public int Type { get; set; }
    }

    public class UIEvent_WishingInfoWillItemBtn : EventBase
    {
        public UIEvent_WishingInfoWillItemBtn() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_WishingInfoWillItemBtn";
        public int Index { get; set; }

        public int Type { get; set; }
    }

    public class UIEvent_WishingBtnWishingBag : EventBase
    {
        /// <summary>
        /// Isback is an int rather than a bool, so any integer can be stored.
        /// </summary>
        public UIEvent_WishingBtnWishingBag() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_WishingBtnWishingBag";
        public int Isback { get; set; }
    }

    public class UIEvent_WishingItemOperation : EventBase
    {
        /// <summary>
        /// Index and Operation are both set after construction and default to 0.
        /// </summary>
        public UIEvent_WishingItemOperation() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_WishingItemOperation";
        public int Index { get; set; }

        public int Operation { get; set; }
    }

    public class UIEvent_WishingBtnTreeList : EventBase
    {
        public UIEvent_WishingBtnTreeList() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_WishingBtnTreeList";
        public int Index { get; set; }
    }

    public class UIEvent_WishingBtnBuyAddOrReduce : EventBase
    {
        public UIEvent_WishingBtnBuyAddOrReduce() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_WishingBtnBuyAddOrReduce";
        public int Type { get; set; }
    }

    public class UIEvent_WishingGoodsItemBuy : EventBase
    {
        /// <summary>
        /// The goods model reference is null until the caller sets item.
        /// </summary>
        public UIEvent_WishingGoodsItemBuy() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_WishingGoodsItemBuy";
        public WishingGoodsDataModel item { get; set; }
    }

    public class UIEvent_ElfBaoXiangOverEvent : EventBase
    {
        public UIEvent_ElfBaoXiangOverEvent() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_ElfBaoXiangOverEvent";
    }

    public class UIEvent_ElfShowDrawGetEvent : EventBase
    {
        public UIEvent_ElfShowDrawGetEvent() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_ElfShowDrawGetEvent";
    }

    public class UIEvent_WishingTenDrawStop : EventBase
    {
        /// <summary>
        /// IsPet starts false and Index and ItemId start at 0. A receiver cannot tell an unset
        /// event from one that genuinely reports item 0 at index 0.
        /// </summary>
        public UIEvent_WishingTenDrawStop() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_WishingTenDrawStop";
        public bool IsPet { get; set; }
        public int Index { get; set; }
        public int ItemId { get; set; }
    }

    public class UIEvent_WishShowDrawGetEvent : EventBase
    {
        public UIEvent_WishShowDrawGetEvent() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_WishShowDrawGetEvent";
    }

    public class UIEvent_CityWishReflesh : EventBase
    {
        /// <summary>
        /// MyTime is a long and defaults to 0, and BuildData is null until set; receivers reading
        /// either need those defaults in mind.
        /// </summary>
        public UIEvent_CityWishReflesh() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_CityWishReflesh";
        public long MyTime { get; set; }

        public BuildingData BuildData { get; set; }
    }
    #endregion

    #region trading

    public class UIEvent_CityTradingStack : EventBase
    {
        /// <summary>
        /// Arguments go current count then stack count. Nothing here checks that the current count
        /// stays within the stack count.
        /// </summary>
        public UIEvent_CityTradingStack(int currentCount, int stackCount) : base(EVENT_TYPE)
        {
            CurrentCount = currentCount;
            StackCount = stackCount;
        }

        public static string EVENT_TYPE = "UIEvent_CityTradingStack";
        public int CurrentCount { get; set; }

        public int StackCount { get; set; }
    }


    public class UIEvent_RecycleBtn : EventBase
    {
        /// <summary>
        /// The parameter mtype is stored in Type.
        /// </summary>
        public UIEvent_RecycleBtn(int mtype) : base(EVENT_TYPE)
        {
            Type = mtype;
        }

        public static string EVENT_TYPE = "UIEvent_RecycleBtn";
        public int Type { get; set; }
    }

    public class UIEvent_RecycleBack : EventBase
    {
        public UIEvent_RecycleBack() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_RecycleBack";
    }

    public class UIEvent_RecycleGetOK : EventBase
    {
        public UIEvent_RecycleGetOK() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_RecycleGetOK";
    }
    public class UIEvent_RecycleGetCancel : EventBase
    {
        public UIEvent_RecycleGetCancel() : base(EVENT_TYPE)
        {
        }

        public static string EVENT_TYPE = "UIEvent_RecycleGetCancel";
    }

    public class UIEvent_RecycleArrange : EventBase
    {
        /// <summary>
        /// The tab page number is stored as given, with no range check.
        /// </summary>
        public UIEvent_RecycleArrange(int tabPage) : base(EVENT_TYPE)
        {
            TabPage = tabPage;
        }
        public static string EVENT_TYPE = "UIEvent_RecycleArrange";
        public int TabPage { get; set; }
    }

    public class UIEvent_RecycleItemSelect : EventBase
    {
        /// <summary>
        /// Item is null and the lower-case type is 0 until the caller sets them.
        /// </summary>
        public UIEvent_RecycleItemSelect() : base(EVENT_TYPE)
        {
        }
        public static string EVENT_TYPE = "UIEvent_RecycleItemSelect";
        public BagItemDataModel Item { get; set; }
        public int type { get; set; }
    }

    public class UIEvent_RecycleSetGridCenter : EventBase
    {
        /// <summary>
        /// Only a lower-case index property, which defaults to 0.
        /// </summary>
        public UIEvent_RecycleSetGridCenter() : base(EVENT_TYPE)
        {
        }
        public static string EVENT_TYPE = "UIEvent_RecycleSetGridCenter";
        public int index { get; set; }
    }


    #endregion

    #region Union
    public class UIEvent_UnionBtnCreateUnion : EventBase
    {
        /// <summary>
        /// The constructor never sets Name, so it stays null until the caller assigns this public
        /// field.
        /// </summary>
        public string Name;

        public UIEvent_UnionBtnCreateUnion() : base(EVENT_TYPE)
        {

        }

        public static string EVENT_TYPE = "UIEvent_UnionBtnCreateUnion";
    }

    public class UIEvent_UnionBtnPassApply : EventBase
    {
        public UIEvent_UnionBtnPassApply() : base(EVENT_TYPE)
        {

        }

        public static string EVENT_TYPE = "UIEvent_UnionBtnPassApply";
        public int Type { get; set; }
    }

    public class UIEvent_UnionCharacterClick : EventBase
    {
        public CharacterBaseInfoDataModel Data;
        /// <summary>
        /// The character data is stored exactly as passed in, and Data stays public and writable.
        /// </summary>
        public UIEvent_UnionCharacterClick(CharacterBaseInfoDataModel data) : base(EVENT_TYPE)
        {
            Data = data;
        }


        public static string EVENT_TYPE = "UIEvent_UnionCharacterClick";
    }

    public class UIEvent_UnionBtnDonation : EventBase
    {
        /// <summary>
        /// Index is set after construction and defaults to 0, as in the other union click events
        /// below.
        /// </summary>
        public UIEvent_UnionBtnDonation() : base(EVENT_TYPE) { }

        public static string EVENT_TYPE = "UIEvent_UnionBtnDonation";

        public int Index { get; set; }
    }


    public class UIEvent_UnionDonationItem : EventBase
    {
        public UIEvent_UnionDonationItem() : base(EVENT_TYPE) { }

        public static string EVENT_TYPE = "UIEvent_UnionDonationItem";

        public int Index { get; set; }
    }

    public class UIEvent_UnionDonationItemClick : EventBase
    {
        public UIEvent_UnionDonationItemClick() : base(EVENT_TYPE) { }

        public static string EVENT_TYPE = "UIEvent_UnionDonationItemClick";

        public int Index { get; set; }
    }

    public class UIEvent_UnionBuffUpShow : EventBase
    {
        public UIEvent_UnionBuffUpShow() : base(EVENT_TYPE) { }

        public static string EVENT_TYPE = "UIEvent_UnionBuffUpShow";

        public int Index { get; set; }
    }

    public class UIEvent_UnionBossClick : EventBase
    {
        /// <summary>
        /// Both properties start at 0 after this constructor. type must be set before raising,
        /// otherwise receivers get a value outside the 1/2 convention noted on type.
        /// </summary>
        public UIEvent_UnionBossClick() : base(EVENT_TYPE) { }

        public static string EVENT_TYPE = "UIEvent_UnionBossClick";
        /// <summary>
        /// 左右按钮的序号
        /// </summary>
        public int BossIndex { get; set; }

        /// <summary>
        /// 1:向左按钮；2:向右按钮
        /// </summary>
        public int type { get; set; }
    }

    public class UIEvent_UnionTabPageClick : EventBase
    {
        public UIEvent_UnionTabPageClick() : base(EVENT_TYPE) { }

        public static string EVENT_TYPE = "UIEvent_UnionTabPageClick";

        public int Index { get; set; }
    }


    public class UIEvent_GetRewardInfo : EventBase
    {
        /// <summary>
        /// The parameter num is stored in Count.
        /// </summary>
        public UIEvent_GetRewardInfo(int num) : base(EVENT_TYPE)
        {
            Count = num;
        }

        public static string EVENT_TYPE = "UIEvent_GetRewardInfo";

        public int Count { get; set; }
    }

    public class UIEvent_UnionAnim : EventBase
    {
        public UIEvent_UnionAnim() : base(EVENT_TYPE) { }

        public static string EVENT_TYPE = "UIEvent_UnionAnim";

        public int Type { get; set; }

    }


    public class UIEvent_UnionTabPageClick2 : EventBase
    {
        /// <summary>
        /// Same shape as UIEvent_UnionTabPageClick, with its own type string.
        /// </summary>
        public UIEvent_UnionTabPageClick2() : base(EVENT_TYPE) { }

        public static string EVENT_TYPE = "UIEvent_UnionTabPageClick2";

        public int Index { get; set; }
    }

    public class UIEvent_UnionBattlePageCLick : EventBase
    {
        public UIEvent_UnionBattlePageCLick() : base(EVENT_TYPE) { }

        public static string EVENT_TYPE = "UIEvent_UnionBattlePageCLick";

        public int Index { get; set; }

    }

    public class UIEvent_UnionOperation : EventBase
    {
        public UIEvent_UnionOperation(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }

        public static string EVENT_TYPE = "UIEvent_UnionOperation";

        public int Type { get; set; }
    }

    public class UIEvent_UnionCommunication : EventBase
    {
        /// <summary>
        /// Arguments go list index first, then character id.
        /// </summary>
        public UIEvent_UnionCommunication(int index,ulong characterid) : base(EVENT_TYPE)
        {
            ListIndex = index;
            CharacterId = characterid;
        }

        public static string EVENT_TYPE = "UIEvent_UnionCommunication";

        public int ListIndex { get; set; }
        public ulong CharacterId { get; set; }
    }

    public class UIEvent_UnionOtherListClick : EventBase
    {
        public UIEvent_UnionOtherListClick() : base(EVENT_TYPE) { }

        public static string EVENT_TYPE = "UIEvent_UnionOtherListClick";

        public int Index { get; set; }
    }

    public class UIEvent_UnionJoinReply : EventBase
    {
        /// <summary>
        /// The two name strings stay null and the two ints stay 0 until the caller sets them.
        /// </summary>
        public UIEvent_UnionJoinReply() : base(EVENT_TYPE) { }

        public static string EVENT_TYPE = "UIEvent_UnionJoinReply";

        public int Type { get; set; }

        public string Name1 { get; set; }

        public int AllianceId { get; set; }

        public string Name2 { get; set; }
    }

    public class UIEvent_UnionSyncDataChange : EventBase
    {
        /// <summary>
        /// Type, param1 and param2 default to 0; what the two params mean depends on Type and is
        /// left to the receiver.
        /// </summary>
        public UIEvent_UnionSyncDataChange() : base(EVENT_TYPE) { }

        public static string EVENT_TYPE = "UIEvent_UnionSyncDataChange";

        public int Type { get; set; }

        public int param1 { get; set; }

        public int param2 { get; set; }
    }


    /// <summary>
    /// 刷新伤害列表
    /// </summary>
    public class RefreshDamageListEvent : EventBase
    {
        /// <summary>
        /// The property is named after its own type, DamageList. It stores the reference passed in,
        /// so the receiver and the sender share the same list object.
        /// </summary>
        public RefreshDamageListEvent(DamageList damageList) : base(EVENT_TYPE)
        {
            DamageList = damageList;
        }

        public static string EVENT_TYPE = "RefreshDamageListEvent";

        public DamageList DamageList { get; set; }
    }

    /// <summary>
    /// 刷新副本信息
    /// </summary>
    public class RefreshDungeonInfoEvent : EventBase
    {
        /// <summary>
        /// The dungeon message is stored in FubenInfo, a property whose name differs from both its
        /// type and the parameter name.
        /// </summary>
        public RefreshDungeonInfoEvent(FubenInfoMsg info) : base(EVENT_TYPE)
        {
            FubenInfo = info;
        }

        public static string EVENT_TYPE = "RefreshDungeonInfoEvent";

        public FubenInfoMsg FubenInfo { get; set; }
    }


    #endregion
}
