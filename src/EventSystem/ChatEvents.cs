/*
 * Defines event message classes, each derived from EventBase. Each passes its own static
 * EVENT_TYPE string, equal to its class name, to the base constructor, so EventDispatcher routes
 * it to listeners registered under that string. The classes only carry their constructor arguments
 * in public properties; listeners receive an IEvent and cast it to the concrete class to read
 * them. One instance goes to every listener in turn and the setters are public, so a change made
 * by one listener is seen by the listeners after it.
 */
using DataContract;
using ClientDataModel;

namespace EventSystem
{
    public class ChatCityCellClick : EventBase
    {
        /// <summary>
        /// Listeners must register under exactly this string. The base class copies its value when
        /// each instance is built, so reassigning the field later affects only new events.
        /// </summary>
        public static string EVENT_TYPE = "ChatCityCellClick";

        public int Index { get; set; }

        public ChatCityCellClick(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class ChatItemListClick : EventBase
    {
        public static string EVENT_TYPE = "ChatItemListClick";

        /// <summary>
        /// Stored by reference, not copied, so listeners see the sender's live data model.
        /// </summary>
        public ChatItemListDataModel DataModel { get; set; }

        public ChatItemListClick(ChatItemListDataModel dataModel) : base(EVENT_TYPE)
        {
            DataModel = dataModel;
        }
    }

    public class ChatMainChangeChannel : EventBase
    {
        public static string EVENT_TYPE = "ChatMainChangeChannel";

        public int Type { get; set; }
        public int Channel { get; set; }

        /// <summary>
        /// Both arguments are int, so passing them in the wrong order still compiles.
        /// </summary>
        public ChatMainChangeChannel(int type, int channel) : base(EVENT_TYPE)
        {
            Type = type;
            Channel = channel;
        }
    }

    public class ChatMainFaceAdd : EventBase
    {
        public static string EVENT_TYPE = "ChatMainFaceAdd";

        public int FaceId { get; set; }

        public ChatMainFaceAdd(int faceId) : base(EVENT_TYPE)
        {
            FaceId = faceId;
        }
    }

    public class ChatMainOperate : EventBase
    {
        public static string EVENT_TYPE = "ChatMainOperate";

        public int Type { get; set; }

        public ChatMainOperate(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class ChatMainPlayVoice : EventBase
    {
        public static string EVENT_TYPE = "ChatMainPlayVoice";

        public byte[] SoundData { get; set; }

        /// <summary>
        /// Keeps the caller's array reference, so changing that array after dispatch changes what a
        /// listener reads; null is stored as given.
        /// </summary>
        public ChatMainPlayVoice(byte[] soundData) : base(EVENT_TYPE)
        {
            SoundData = soundData;
        }
    }

    public class ChatMainPrivateChar : EventBase
    {
        public static string EVENT_TYPE = "ChatMainPrivateChar";

        public OperationListData Data { get; set; }

        public ChatMainPrivateChar(OperationListData data) : base(EVENT_TYPE)
        {
            Data = data;
        }
    }

    public class ChatMainSendBtnClick : EventBase
    {
        public static string EVENT_TYPE = "ChatMainSendBtnClick";

        public int Type { get; set; }

        public ChatMainSendBtnClick(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class ChatMainSpeechRecognized : EventBase
    {
        public static string EVENT_TYPE = "ChatMainSpeechRecognized";

        public string Content { get; set; }

        public ChatMainSpeechRecognized(string content) : base(EVENT_TYPE)
        {
            Content = content;
        }
    }

    public class ChatShareItemEvent : EventBase
    {
        public static string EVENT_TYPE = "ChatShareItemEvent";

        public int Type { get; set; }
        public BagItemDataModel Data { get; set; }

        public ChatShareItemEvent(int type, BagItemDataModel data) : base(EVENT_TYPE)
        {
            Type = type;
            Data = data;
        }
    }

    public class ChatTrumpetVisibleChange : EventBase
    {
        public static string EVENT_TYPE = "ChatTrumpetVisibleChange";

        public bool IsVisible { get; set; }

        public ChatTrumpetVisibleChange(bool isVisible) : base(EVENT_TYPE)
        {
            IsVisible = isVisible;
        }
    }

    public class ChatVoiceContent : EventBase
    {
        public static string EVENT_TYPE = "ChatVoiceContent";

        public byte[] SoundData { get; set; }
        public string Content { get; set; }

        /// <summary>
        /// Carries the string Content together with the SoundData bytes; neither argument is
        /// checked for null.
        /// </summary>
        public ChatVoiceContent(byte[] soundData, string content) : base(EVENT_TYPE)
        {
            SoundData = soundData;
            Content = content;
        }
    }

    public class ChatWordCountChage : EventBase
    {
        /// <summary>
        /// The type string keeps the spelling ChatWordCountChage, which listeners must match
        /// exactly.
        /// </summary>
        public static string EVENT_TYPE = "ChatWordCountChage";

        public int Type { get; set; }

        public ChatWordCountChage(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class SendChatMessageEvent : EventBase
    {
        public static string EVENT_TYPE = "SendChatMessageEvent";

        public int Channel { get; set; }
        public ChatMessageContent Content { get; set; }

        public SendChatMessageEvent(int channel, ChatMessageContent content) : base(EVENT_TYPE)
        {
            Channel = channel;
            Content = content;
        }
    }

    /// <summary>
    /// Sits with the other classes here, but its type string does not start with Chat; routing
    /// depends only on the string.
    /// </summary>
    public class FaceListClickIndex : EventBase
    {
        public static string EVENT_TYPE = "FaceListClickIndex";

        public int Index { get; set; }

        public FaceListClickIndex(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }
}
