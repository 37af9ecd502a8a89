/*
 * Event types for the handbook frame. They cover toggling an animation blocker, composing book
 * pieces or cards, switching book and bounty groups, clicking or activating entries, and saving
 * and restoring a scroll view position. Most payloads are a group or piece index or a
 * HandBookItemDataModel reference, while the scroll event pairs a UnityEngine Vector3 with a float
 * offset. Each constructor passes its own EVENT_TYPE string to EventBase.
 */
using UnityEngine;
namespace EventSystem
{
    public class UIEvent_HandBookFrame_ShowAnimationBlocker : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_HandBookFrame_ShowAnimationBlocker";
        /// <summary>
        /// Stored exactly as passed; the event carries no other state.
        /// </summary>
        public bool bShow { get; set; }
        public UIEvent_HandBookFrame_ShowAnimationBlocker(bool bshow) : base(EVENT_TYPE)
        {
            bShow = bshow;
        }
    }

    public class UIEvent_HandBookFrame_ComposeBookPiece : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_HandBookFrame_ComposeBookPiece";
        public int Index { get; set; }
        public UIEvent_HandBookFrame_ComposeBookPiece(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_HandBookFrame_OnBookGroupToggled : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_HandBookFrame_OnBookGroupToggled";
        /// <summary>
        /// Book and bounty group toggles share the same int index shape but use separate EVENT_TYPE
        /// strings, so the two can be told apart only by type.
        /// </summary>
        public int Index { get; set; }
        public UIEvent_HandBookFrame_OnBookGroupToggled(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_HandBookFrame_OnBountyGroupToggled : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_HandBookFrame_OnBountyGroupToggled";
        public int Index { get; set; }
        public UIEvent_HandBookFrame_OnBountyGroupToggled(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class UIEvent_HandBookFrame_ComposeBookPieceFromBookInfo : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_HandBookFrame_ComposeBookPieceFromBookInfo";
        /// <summary>
        /// Has no payload, unlike the indexed compose event above; only its type string
        /// distinguishes it.
        /// </summary>
        public UIEvent_HandBookFrame_ComposeBookPieceFromBookInfo() : base(EVENT_TYPE) { }
    }

    //重新设置滚动条的位置，让卷轴不会回到顶端
    public class UIEvent_HandBookFrame_RestScrollViewPostion : EventBase
    {
        /// <summary>
        /// The type string ends in RestScrollViewPos and does not match the class name, so anything
        /// matching by string has to use this exact value.
        /// </summary>
        public static string EVENT_TYPE = "UIEvent_HandBookFrame_RestScrollViewPos";
        public UIEvent_HandBookFrame_RestScrollViewPostion() : base(EVENT_TYPE) { }
    }
    public class UIEvent_HandBookFrame_SetScrollViewLastPostion : EventBase
    {
        /// <summary>
        /// These are public fields rather than properties. Vector3 is a struct, so the event keeps
        /// its own copy of the position.
        /// </summary>
        public Vector3 postion;
        public float offset;
        /// <summary>
        /// EVENT_TYPE is declared after this constructor, which is fine: static field initializers
        /// run before the first instance is built, so base(EVENT_TYPE) sees the assigned string.
        /// </summary>
        public UIEvent_HandBookFrame_SetScrollViewLastPostion(Vector3 pos,float off) : base(EVENT_TYPE)
        {
            postion = pos;
            offset = off;
        }
        public static string EVENT_TYPE = "UIEvent_HandBookFrame_SetScrollViewLastPostion";
    }

    public class UIEvent_HandBookFrame_ComposeBookCardFromBookInfo : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_HandBookFrame_ComposeBookCardFromBookInfo";
        public UIEvent_HandBookFrame_ComposeBookCardFromBookInfo() : base(EVENT_TYPE) { }
    }

    //图鉴里的图片被点击
    public class UIEvent_HandBookFrame_OnBookClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_HandBookFrame_OnBookClick";
        public ClientDataModel.HandBookItemDataModel DataModel { get; set; }
        public UIEvent_HandBookFrame_OnBookClick(ClientDataModel.HandBookItemDataModel data) : base(EVENT_TYPE)
        {
            DataModel = data;
        }
    }

    public class UIEvent_HandBookFrame_OnGetBookClick : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_HandBookFrame_OnGetBookClick";
        public UIEvent_HandBookFrame_OnGetBookClick() : base(EVENT_TYPE) { }
    }

    //集团图鉴土匪图鉴的group被点击
    public class UIEvent_HandBookFrame_OnGroupBookActive : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_HandBookFrame_OnGroupBookActive";
        public ClientDataModel.HandBookItemDataModel DataModel { get; set; }
        /// <summary>
        /// The lower-case index sits next to DataModel and is stored as given, with no link checked
        /// between the two.
        /// </summary>
        public int index { get; set; }
        public UIEvent_HandBookFrame_OnGroupBookActive(ClientDataModel.HandBookItemDataModel data,int idx) : base(EVENT_TYPE)
        {
            DataModel = data;
            index = idx;
        }
    }
    public class UIEvent_HandBookFrame_OnBountyBookActive : EventBase
    {
        public static string EVENT_TYPE = "UIEvent_HandBookFrame_OnBountyBookActive";
        /// <summary>
        /// Unlike the group event, the bounty version carries no index, only the data model
        /// reference.
        /// </summary>
        public ClientDataModel.HandBookItemDataModel DataModel { get; set; }
        public UIEvent_HandBookFrame_OnBountyBookActive(ClientDataModel.HandBookItemDataModel data) : base(EVENT_TYPE)
        {
            DataModel = data;
        }
    }
}
