/*
 * Event types for the buff list UI. They cover a button press with an index and an optional extra
 * value, a single buff result to sync into a cell, and three empty signals for clearing the list,
 * dropping buffs on death and playing the increase animation. The DataContract import supplies
 * BuffResult.
 */
using DataContract;

namespace EventSystem
{
    public class UIEvent_BuffListBtn : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_BuffListBtn";

        public int ButtonIndex { get; set; }
        public int Data { get; set; }
        /// <summary>
        /// Data defaults to -1 when omitted, so UIEvent_BuffListBtn(2) yields ButtonIndex 2 and
        /// Data -1.
        /// </summary>
        public UIEvent_BuffListBtn(int index, int data = -1) : base(EVENT_TYPE)
        {
            ButtonIndex = index;
            Data = data;
        }
    }

    public class UIEvent_SyncBuffCell : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_SyncBuffCell";

        public BuffResult Data { get; set; }
        public UIEvent_SyncBuffCell(BuffResult buff) : base(EVENT_TYPE)
        {
            Data = buff;
        }

    }

    public class UIEvent_ClearBuffList : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_ClearBuffList";

        public UIEvent_ClearBuffList() : base(EVENT_TYPE)
        {
        }

    }

    public class UIEvent_RemoveBuffsOnDead : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_RemoveBuffsOnDead";

        public UIEvent_RemoveBuffsOnDead() : base(EVENT_TYPE)
        {
        }

    }

    public class UIEvent_BuffIncreaseAnimation : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_BuffIncreaseAnimation";

        public UIEvent_BuffIncreaseAnimation() : base(EVENT_TYPE)
        {
        }

    }
}
