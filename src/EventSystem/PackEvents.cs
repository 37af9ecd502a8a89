/*
 * Defines event message classes for the EventDispatcher. Each passes its static EVENT_TYPE string,
 * equal to its class name, to EventBase and keeps its constructor arguments in public properties.
 * Several carry a BagItemDataModel by reference, so a listener works on the sender's own object
 * rather than a snapshot. Any listener can also change the public properties before later
 * listeners run. Many classes share one payload shape, such as a single int Index or an int Type
 * plus an int Index, and differ only in their type string, which alone decides which listeners
 * receive them.
 */
using ClientDataModel;

namespace EventSystem
{
    public class CharacterEquipChange : EventBase
    {
        /// <summary>
        /// The value is copied into each instance at construction, so reassigning this field
        /// affects only events built afterwards, and listeners must register under the same string.
        /// </summary>
        public static string EVENT_TYPE = "CharacterEquipChange";

        public ulong CharacterId { get; set; }
        public int Part { get; set; }
        public int ItemId { get; set; }

        /// <summary>
        /// Identifies the character by ulong id and the equipment by int part and int itemId; part
        /// and itemId can be swapped without a compile error.
        /// </summary>
        public CharacterEquipChange(ulong characterId, int part, int itemId) : base(EVENT_TYPE)
        {
            CharacterId = characterId;
            Part = part;
            ItemId = itemId;
        }
    }

    public class EquipCellSelect : EventBase
    {
        public static string EVENT_TYPE = "EquipCellSelect";

        public BagItemDataModel ItemData { get; set; }
        public int Index { get; set; }

        /// <summary>
        /// Pairs the item model, kept by reference, with an int index; a null item is stored as
        /// given.
        /// </summary>
        public EquipCellSelect(BagItemDataModel itemData, int index) : base(EVENT_TYPE)
        {
            ItemData = itemData;
            Index = index;
        }
    }

    public class EquipChangeEvent : EventBase
    {
        public static string EVENT_TYPE = "EquipChangeEvent";

        public BagItemDataModel Item { get; set; }

        public EquipChangeEvent(BagItemDataModel item) : base(EVENT_TYPE)
        {
            Item = item;
        }
    }

    public class EquipOperateClick : EventBase
    {
        public static string EVENT_TYPE = "EquipOperateClick";

        public int OperateType { get; set; }
        public int Index { get; set; }

        /// <summary>
        /// Both arguments are int, operate type first, then index.
        /// </summary>
        public EquipOperateClick(int operateType, int index) : base(EVENT_TYPE)
        {
            OperateType = operateType;
            Index = index;
        }
    }

    public class Event_ItemInfoClick : EventBase
    {
        public static string EVENT_TYPE = "Event_ItemInfoClick";

        public int Index { get; set; }

        public Event_ItemInfoClick(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    /// <summary>
    /// Carries the same single int Index as Event_ItemInfoClick but has a different type string, so
    /// the two reach separate listeners.
    /// </summary>
    public class Event_ItemInfoGetClick : EventBase
    {
        public static string EVENT_TYPE = "Event_ItemInfoGetClick";

        public int Index { get; set; }

        public Event_ItemInfoGetClick(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class ItemInfoCountChange : EventBase
    {
        public static string EVENT_TYPE = "ItemInfoCountChange";

        public int Type { get; set; }
        public int Index { get; set; }

        public ItemInfoCountChange(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
    }

    public class ItemInfoOperate : EventBase
    {
        public static string EVENT_TYPE = "ItemInfoOperate";

        public int Type { get; set; }

        public ItemInfoOperate(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    /// <summary>
    /// Has the same type-and-index shape as ItemInfoCountChange; only the type string keeps the two
    /// apart.
    /// </summary>
    public class ItemInfoStoneCountChange : EventBase
    {
        public static string EVENT_TYPE = "ItemInfoStoneCountChange";

        public int Type { get; set; }
        public int Index { get; set; }

        public ItemInfoStoneCountChange(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
    }

    public class PackArrangeEventUi : EventBase
    {
        public static string EVENT_TYPE = "PackArrangeEventUi";

        public int PackId { get; set; }

        /// <summary>
        /// PackId here, BagType in PackCapacityEventUi and BagId in PackItemClickEvent are all
        /// plain ints, and nothing here ties them to one numbering.
        /// </summary>
        public PackArrangeEventUi(int packId) : base(EVENT_TYPE)
        {
            PackId = packId;
        }
    }

    public class PackCapacityEventUi : EventBase
    {
        public static string EVENT_TYPE = "PackCapacityEventUi";

        public int BagType { get; set; }

        public PackCapacityEventUi(int bagType) : base(EVENT_TYPE)
        {
            BagType = bagType;
        }
    }

    public class PackItemClickEvent : EventBase
    {
        public static string EVENT_TYPE = "PackItemClickEvent";

        public int BagId { get; set; }
        public int Index { get; set; }

        /// <summary>
        /// Bag id comes first and index second; both are int, so a swap compiles.
        /// </summary>
        public PackItemClickEvent(int bagId, int index) : base(EVENT_TYPE)
        {
            BagId = bagId;
            Index = index;
        }
    }

    public class PackUnlockEvent : EventBase
    {
        public static string EVENT_TYPE = "PackUnlockEvent";

        public BagItemDataModel DataModel { get; set; }

        /// <summary>
        /// Passes the item model by reference, while PackUnlockOperate below carries only an int
        /// Type.
        /// </summary>
        public PackUnlockEvent(BagItemDataModel dataModel) : base(EVENT_TYPE)
        {
            DataModel = dataModel;
        }
    }

    public class PackUnlockOperate : EventBase
    {
        public static string EVENT_TYPE = "PackUnlockOperate";

        public int Type { get; set; }

        public PackUnlockOperate(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class ShowPackPageEvent : EventBase
    {
        public static string EVENT_TYPE = "ShowPackPageEvent";

        public int PackPage { get; set; }

        /// <summary>
        /// PackPage is stored without range checks.
        /// </summary>
        public ShowPackPageEvent(int packPage) : base(EVENT_TYPE)
        {
            PackPage = packPage;
        }
    }

    public class RemoveEvoEquipEvent : EventBase
    {
        public static string EVENT_TYPE = "RemoveEvoEquipEvent";

        public BagItemDataModel ItemData { get; set; }

        /// <summary>
        /// Held by reference like the other item-model events; the event does not copy or validate
        /// it.
        /// </summary>
        public RemoveEvoEquipEvent(BagItemDataModel itemData) : base(EVENT_TYPE)
        {
            ItemData = itemData;
        }
    }

    /// <summary>
    /// UseItemEvent and EquipChangeEvent both carry one BagItemDataModel, under different property
    /// names and type strings.
    /// </summary>
    public class UseItemEvent : EventBase
    {
        public static string EVENT_TYPE = "UseItemEvent";

        public BagItemDataModel Item { get; set; }

        public UseItemEvent(BagItemDataModel item) : base(EVENT_TYPE)
        {
            Item = item;
        }
    }

    /// <summary>
    /// From here on, each UIEvent_ class carries a single int and differs only in its type string
    /// and property name.
    /// </summary>
    public class UIEvent_EquipCompareBtnClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_EquipCompareBtnClick";

        public int BtnType { get; set; }

        public UIEvent_EquipCompareBtnClick(int btnType) : base(EVENT_TYPE)
        {
            BtnType = btnType;
        }
    }

    public class UIEvent_EquipCompare_Use : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_EquipCompare_Use";

        public int Index { get; set; }

        public UIEvent_EquipCompare_Use(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_HintEquipEvent : EventBase
    {
        /// <summary>
        /// UIEvent_HintEquipEvent and UIEvent_HintUseItemEvent have identical payloads; only their
        /// type strings separate them.
        /// </summary>
        public static string EVENT_TYPE = "UIEvent_HintEquipEvent";

        public int Index { get; set; }

        public UIEvent_HintEquipEvent(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_HintUseItemEvent : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_HintUseItemEvent";

        public int Index { get; set; }

        public UIEvent_HintUseItemEvent(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_SmithItemClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SmithItemClick";

        public int Type { get; set; }

        public UIEvent_SmithItemClick(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class UIEvent_SmithTabPageEvent : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SmithTabPageEvent";

        public int Index { get; set; }

        /// <summary>
        /// Index is stored as given; no bounds are checked here.
        /// </summary>
        public UIEvent_SmithTabPageEvent(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_SmithyBtnClickedEvent : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SmithyBtnClickedEvent";

        public int Type { get; set; }

        public UIEvent_SmithyBtnClickedEvent(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }
}
