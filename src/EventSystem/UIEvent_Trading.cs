/*
 * Event types for the trading frame. They cover button presses with optional data, cooldown
 * updates, bag item clicks, equip tab changes, selected item changes and equip page operations.
 * The System import supplies TimeSpan for the cooldown event.
 */
using System;

namespace EventSystem
{
    // button event
    public class UIEvent_TradingFrameButton : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TradingFrameButton";

        public int ButtonIndex { get; set; }
        public int Data { get; set; }
        /// <summary>
        /// Data defaults to -1, so UIEvent_TradingFrameButton(4) gives ButtonIndex 4 and Data -1.
        /// </summary>
        public UIEvent_TradingFrameButton(int index, int data = -1) : base(EVENT_TYPE)
        {
            ButtonIndex = index;
            Data = data;
        }
    }

    // 时间发送
    public class UIEvent_TradingCoolDownChanged : EventBase
    {

        public static string EVENT_TYPE = "UIEvent_TradingCoolDownChanged";

        public TimeSpan CD { get; set; }
        public TimeSpan LastTime { get; set; }

        /// <summary>
        /// Both TimeSpans are value types and are stored as passed. Nothing relates CD to LastTime
        /// or keeps either non-negative.
        /// </summary>
        public UIEvent_TradingCoolDownChanged(TimeSpan cd, TimeSpan lasttime) : base(EVENT_TYPE)
        {
            CD = cd;
            LastTime = lasttime;
        }

    }
    // 包裹中物品被点击
    public class UIEvent_TradingBagItemClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TradingBagItemClick";
        public ClientDataModel.BagItemDataModel BagItem { get; set; }

        public UIEvent_TradingBagItemClick(ClientDataModel.BagItemDataModel item) : base(EVENT_TYPE)
        {
            BagItem = item;
        }
    }
    // 装备界面 tab页改变事件
    public class UIEvent_TradingEquipTabPage : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_TradingEquipTabPage";
        public int Page { get; set; }

        public UIEvent_TradingEquipTabPage(int page) : base(EVENT_TYPE)
        {
            Page = page;
        }
    }
    // 装备界面 已选物品id 发生改变
    public class UIEvent_OnTradingItemSelled : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_OnTradingItemSelled";
        /// <summary>
        /// A long id, wider than the int ids used elsewhere in these events.
        /// </summary>
        public long itemId { get; set; }

        public UIEvent_OnTradingItemSelled(long id) : base(EVENT_TYPE)
        {
            itemId = id;
        }
    }

    // 交易系统界面中 equip page中 操作事件
    public class UIEvent_OnTradingEquipOperation : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_OnTradingEquipOperation";
        public int Type { get; set; }
        public int Value { get; set; } 
        
        /// <summary>
        /// Only Type is set here. Value keeps its default of 0 unless the sender assigns it through
        /// the public setter after construction.
        /// </summary>
        public UIEvent_OnTradingEquipOperation(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }
}
