/*
 * Declares further event payloads for the astrology, answer, attribute, farm, mail, shop,
 * role-creation, recharge and title screens, plus notices for resource changes, 64-bit extended
 * data and payment responses. Each derives from EventBase, passes its static EVENT_TYPE (equal to
 * its class name) to the base constructor, and copies its arguments into auto-properties with
 * public setters. A dispatcher builds one and listeners registered under that string read the
 * properties. The constructors check nothing, so indexes, types, nulls and empty strings arrive as
 * given. ConditionTrigger registers for Resource_Change_Event, so each dispatch of that event
 * makes it re-evaluate every condition it watches.
 */
namespace EventSystem
{
    public class UIEvent_AstrologySetGridLookIndex : EventBase
    {
        /// <summary>
        /// The static initializer runs before the first instance is built, so base(EVENT_TYPE) sees
        /// this string wherever the field sits in the class.
        /// </summary>
        public static string EVENT_TYPE = "UIEvent_AstrologySetGridLookIndex";

        public int Type { get; set; }
        public int Index { get; set; }

        /// <summary>
        /// Type and Index are stored as passed; what a Type value selects is decided by the
        /// listener.
        /// </summary>
        public UIEvent_AstrologySetGridLookIndex(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
    }

    /// <summary>
    /// Carries two positions, Index and ItemIndex. Neither is checked against any list, so an
    /// out-of-range value reaches the listener unchanged.
    /// </summary>
    public class UIEvent_AstrologyMainListClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_AstrologyMainListClick";

        public int Index { get; set; }
        public int ItemIndex { get; set; }

        public UIEvent_AstrologyMainListClick(int index, int itemIndex) : base(EVENT_TYPE)
        {
            Index = index;
            ItemIndex = itemIndex;
        }
    }

    public class UIEvent_AstrologySimpleListClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_AstrologySimpleListClick";

        public int Index { get; set; }

        public UIEvent_AstrologySimpleListClick(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_AstrologyOperation : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_AstrologyOperation";

        public int Type { get; set; }

        public UIEvent_AstrologyOperation(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class UIEvent_AstrologyMainIconClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_AstrologyMainIconClick";

        public int Index { get; set; }

        public UIEvent_AstrologyMainIconClick(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_AstrologyBtnDiamonds : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_AstrologyBtnDiamonds";

        public int Index { get; set; }

        public UIEvent_AstrologyBtnDiamonds(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_AstrologyBtnBuyList : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_AstrologyBtnBuyList";

        public int Index { get; set; }

        public UIEvent_AstrologyBtnBuyList(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_AstrologyBagTabClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_AstrologyBagTabClick";

        public int Index { get; set; }

        public UIEvent_AstrologyBagTabClick(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_AstrologyBagItemClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_AstrologyBagItemClick";

        public int Index { get; set; }

        public UIEvent_AstrologyBagItemClick(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_AstrologyBack : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_AstrologyBack";

        public int Index { get; set; }

        public UIEvent_AstrologyBack(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    /// <summary>
    /// Pairs an Index with an int Value; a wider value would need ExData64UpDataEvent's long.
    /// </summary>
    public class UIEvent_Answer_ExdataUpdate : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_Answer_ExdataUpdate";

        public int Index { get; set; }
        public int Value { get; set; }

        public UIEvent_Answer_ExdataUpdate(int index, int value) : base(EVENT_TYPE)
        {
            Index = index;
            Value = value;
        }
    }

    /// <summary>
    /// Type and Index are kept separate, so one listener can handle several answer kinds by reading
    /// Type.
    /// </summary>
    public class UIEvent_Answer_AnswerClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_Answer_AnswerClick";

        public int Type { get; set; }
        public int Index { get; set; }

        public UIEvent_Answer_AnswerClick(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
    }

    /// <summary>
    /// ConditionTrigger's listener ignores the event's contents and re-checks every watched
    /// condition on each dispatch. That happens whatever Type is, and even when OldValue equals
    /// NewValue, since the constructor does not compare them: going from 100 to 100 is dispatched
    /// like any change.
    /// </summary>
    public class Resource_Change_Event : EventBase
    {
        public static string EVENT_TYPE = "Resource_Change_Event";

        public int Type { get; set; }
        public int OldValue { get; set; }
        public int NewValue { get; set; }

        public Resource_Change_Event(int type, int oldValue, int newValue) : base(EVENT_TYPE)
        {
            Type = type;
            OldValue = oldValue;
            NewValue = newValue;
        }
    }

    /// <summary>
    /// Value is a long, so it holds 64-bit data the int-valued events here cannot. ConditionTrigger
    /// registers for ExDataUpDataEvent, not for this type, so this event alone does not make it
    /// re-check conditions.
    /// </summary>
    public class ExData64UpDataEvent : EventBase
    {
        public static string EVENT_TYPE = "ExData64UpDataEvent";

        public int Key { get; set; }
        public long Value { get; set; }

        public ExData64UpDataEvent(int key, long value) : base(EVENT_TYPE)
        {
            Key = key;
            Value = value;
        }
    }

    public class AttriFrameOperate : EventBase
    {
        public static string EVENT_TYPE = "AttriFrameOperate";

        public int Type { get; set; }

        public AttriFrameOperate(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class AttrUIReflesh_Event : EventBase
    {
        public static string EVENT_TYPE = "AttrUIReflesh_Event";

        public int Type { get; set; }

        public AttrUIReflesh_Event(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    /// <summary>
    /// Type and Index travel together, so a listener can tell which attribute row was used as well
    /// as what kind of operation was asked for.
    /// </summary>
    public class AttributePointOperate : EventBase
    {
        public static string EVENT_TYPE = "AttributePointOperate";

        public int Type { get; set; }
        public int Index { get; set; }

        public AttributePointOperate(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
    }

    /// <summary>
    /// Count is passed as given, zero and negative values included.
    /// </summary>
    public class AttributeDistributionChange : EventBase
    {
        public static string EVENT_TYPE = "AttributeDistributionChange";

        public int Count { get; set; }

        public AttributeDistributionChange(int count) : base(EVENT_TYPE)
        {
            Count = count;
        }
    }

    public class FarmOrderListClick : EventBase
    {
        public static string EVENT_TYPE = "FarmOrderListClick";

        public int Index { get; set; }

        public FarmOrderListClick(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    /// <summary>
    /// Three plain ints; their meaning is set by the sender and listener alike, with nothing here
    /// to check that they agree.
    /// </summary>
    public class MailCellClickEvent : EventBase
    {
        public static string EVENT_TYPE = "MailCellClickEvent";

        public int Type { get; set; }
        public int Index { get; set; }
        public int Value { get; set; }

        public MailCellClickEvent(int type, int index, int value) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
            Value = value;
        }
    }

    public class MessageBoxClick : EventBase
    {
        public static string EVENT_TYPE = "MessageBoxClick";

        public int Type { get; set; }

        public MessageBoxClick(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    /// <summary>
    /// Txid and Receipt are stored as the strings given, null or empty included; reading and using
    /// them is the listener's work.
    /// </summary>
    public class PaymentResponseCallBackApple : EventBase
    {
        public static string EVENT_TYPE = "PaymentResponseCallBackApple";

        public string Txid { get; set; }
        public string Receipt { get; set; }

        public PaymentResponseCallBackApple(string txid, string receipt) : base(EVENT_TYPE)
        {
            Txid = txid;
            Receipt = receipt;
        }
    }

    public class SystemNoticeOperate : EventBase
    {
        public static string EVENT_TYPE = "SystemNoticeOperate";

        public int Type { get; set; }

        public SystemNoticeOperate(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class UIEvent_ActivityCompensateItem : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_ActivityCompensateItem";

        public int Type { get; set; }
        public int Idx { get; set; }

        public UIEvent_ActivityCompensateItem(int type, int idx) : base(EVENT_TYPE)
        {
            Type = type;
            Idx = idx;
        }
    }

    public class UIEvent_BattleShopCellClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_BattleShopCellClick";

        public int Index { get; set; }

        public UIEvent_BattleShopCellClick(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    /// <summary>
    /// The type string repeats the class name's spelling, so listeners should use EVENT_TYPE rather
    /// than retyping the name.
    /// </summary>
    public class UIEvent_CliamReward : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_CliamReward";

        public int RewardType { get; set; }
        public int Idx { get; set; }

        public UIEvent_CliamReward(int rewardType, int idx) : base(EVENT_TYPE)
        {
            RewardType = rewardType;
            Idx = idx;
        }
    }

    /// <summary>
    /// The property is named in lower case, like the constructor parameter, so the this. prefix is
    /// what makes the assignment go to the property rather than to the parameter itself.
    /// </summary>
    public class UIEvent_CreateRoleType_Change : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_CreateRoleType_Change";

        public int index { get; set; }

        public UIEvent_CreateRoleType_Change(int index) : base(EVENT_TYPE)
        {
            this.index = index;
        }
    }

    public class UIEvent_MainUIButtonShowEvent : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_MainUIButtonShowEvent";

        public int Param { get; set; }

        public UIEvent_MainUIButtonShowEvent(int param) : base(EVENT_TYPE)
        {
            Param = param;
        }
    }

    /// <summary>
    /// Opt is typed as CityOperationType rather than int, so only members of that enum, or explicit
    /// casts to it, can be passed.
    /// </summary>
    public class UIEvent_OnCityBuildingOptEvent : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_OnCityBuildingOptEvent";

        public int AreaId { get; set; }
        public CityOperationType Opt { get; set; }

        public UIEvent_OnCityBuildingOptEvent(int areaId, CityOperationType opt) : base(EVENT_TYPE)
        {
            AreaId = areaId;
            Opt = opt;
        }
    }

    public class UIEvent_OnClickGotoActivity : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_OnClickGotoActivity";

        public int Idx { get; set; }

        public UIEvent_OnClickGotoActivity(int idx) : base(EVENT_TYPE)
        {
            Idx = idx;
        }
    }

    /// <summary>
    /// Both index and exData share their names with the constructor parameters, so the this. prefix
    /// is needed on each assignment.
    /// </summary>
    public class UIEvent_RechargeFrame_OnClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_RechargeFrame_OnClick";

        public int index { get; set; }
        public int exData { get; set; }

        public UIEvent_RechargeFrame_OnClick(int index, int exData) : base(EVENT_TYPE)
        {
            this.index = index;
            this.exData = exData;
        }
    }

    public class UIEvent_SelectHatchingCell : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SelectHatchingCell";

        public int Idx { get; set; }

        public UIEvent_SelectHatchingCell(int idx) : base(EVENT_TYPE)
        {
            Idx = idx;
        }
    }

    /// <summary>
    /// Same lower-case pattern as UIEvent_CreateRoleType_Change; listeners read index, not Index,
    /// since C# names are case-sensitive.
    /// </summary>
    public class UIEvent_SelectRole_Index : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SelectRole_Index";

        public int index { get; set; }

        public UIEvent_SelectRole_Index(int index) : base(EVENT_TYPE)
        {
            this.index = index;
        }
    }

    public class UIEvent_ShowCreateRole : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_ShowCreateRole";

        public int index { get; set; }

        public UIEvent_ShowCreateRole(int index) : base(EVENT_TYPE)
        {
            this.index = index;
        }
    }

    public class UIEvent_TitleItemOption : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TitleItemOption";

        public int Type { get; set; }
        public int Idx { get; set; }

        public UIEvent_TitleItemOption(int type, int idx) : base(EVENT_TYPE)
        {
            Type = type;
            Idx = idx;
        }
    }

    /// <summary>
    /// CharacterID is a ulong, unlike the int ids and indexes the other events here carry.
    /// </summary>
    public class UIEvent_UnionGetCharacterID : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_UnionGetCharacterID";

        public ulong CharacterID { get; set; }

        public UIEvent_UnionGetCharacterID(ulong characterID) : base(EVENT_TYPE)
        {
            CharacterID = characterID;
        }
    }

    /// <summary>
    /// Code is stored unchanged, so an empty, null or space-padded code reaches the listener
    /// exactly as passed.
    /// </summary>
    public class UIEvent_UseGiftCodeEvent : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_UseGiftCodeEvent";

        public string Code { get; set; }

        public UIEvent_UseGiftCodeEvent(string code) : base(EVENT_TYPE)
        {
            Code = code;
        }
    }

    /// <summary>
    /// isVisible shares its name with the parameter, hence this.; the event carries only the flag,
    /// and a listener applies whichever value arrives.
    /// </summary>
    public class UI_EVENT_ShareBtnShow : EventBase
    {
        public static string EVENT_TYPE = "UI_EVENT_ShareBtnShow";

        public bool isVisible { get; set; }

        public UI_EVENT_ShareBtnShow(bool isVisible) : base(EVENT_TYPE)
        {
            this.isVisible = isVisible;
        }
    }
}
