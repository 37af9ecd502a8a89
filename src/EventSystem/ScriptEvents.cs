namespace EventSystem
{
    public class UIEvent_AstrologySetGridLookIndex : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_AstrologySetGridLookIndex";

        public int Type { get; set; }
        public int Index { get; set; }

        public UIEvent_AstrologySetGridLookIndex(int type, int index) : base(EVENT_TYPE)
        {
            Type = type;
            Index = index;
        }
    }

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

    public class Resource_Change_Event : EventBase
    {
        public static string EVENT_TYPE = "Resource_Change_Event";

        public int Type { get; set; }
        public int NewValue { get; set; }

        public Resource_Change_Event(int type, int newValue) : base(EVENT_TYPE)
        {
            Type = type;
            NewValue = newValue;
        }
    }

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

    public class AttributeDistributionChange : EventBase
    {
        public static string EVENT_TYPE = "AttributeDistributionChange";

        public int Count { get; set; }

        public AttributeDistributionChange(int count) : base(EVENT_TYPE)
        {
            Count = count;
        }
    }
}
