/*
 * Event sent when the item info frame's confirm button is clicked, carrying an integer type code
 * chosen by the sender.
 */
using System;

namespace EventSystem
{
    //ItemInfoFrame 点击按钮发送事件
    public class UIEvent_ItemInfoFrame_BtnAffirmClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_ItemInfoFrame_BtnAffirmClick";
        public int Type { get; set; }
        public UIEvent_ItemInfoFrame_BtnAffirmClick(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }
}
