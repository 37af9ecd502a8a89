/*
 * Plain holders for chat state: messages, faces, items, channel and city choices, voice payloads
 * and contacts. None of these types raises change events for its own scalar properties. Only the
 * ObservableCollection members report additions and removals, so code that changes a plain
 * property must refresh whatever shows it. Constructors create every collection, so a new instance
 * holds no null collection unless a caller later replaces one through a public setter.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ClientDataModel
{
    public class ChatCityCellDataModel
    {
        public bool IsSelect { get; set; }
        public int ChatCityId { get; set; }
    }

    public class ChatFaceDataModel
    {
        public int FaceId { get; set; }
    }

    public class ChatFaceListDataModel
    {
        public ChatFaceListDataModel()
        {
            // FaceList has a public setter, so a caller can swap in another collection; anything
            // still holding the old reference keeps seeing the old one.
            FaceList = new ObservableCollection<ChatFaceDataModel>();
        }

        public ObservableCollection<ChatFaceDataModel> FaceList { get; set; }
    }

    public class ChatInfoNodeData
    {
        public ChatInfoNodeData()
        {
            // StrExData and ExData start empty and have private setters, so callers can fill or
            // clear them but never replace them.
            StrExData = new List<string>();
            ExData = new List<int>();
        }

        public List<string> StrExData { get; private set; }
        public uint Type { get; set; }
        public int Id { get; set; }
        public List<int> ExData { get; private set; }
    }

    public class ChatItemListDataModel
    {
        public ChatItemListDataModel()
        {
            ItemList = new ObservableCollection<BagItemDataModel>();
        }

        public ObservableCollection<BagItemDataModel> ItemList { get; set; }
        /// <summary>
        /// HasItem is set on its own and is not derived from ItemList, so the two can disagree
        /// unless the caller updates both.
        /// </summary>
        public bool HasItem { get; set; }
    }

    public class ChatMainDataModel
    {
        public ChatMainDataModel()
        {
            // All four message collections start empty; MainUIMessages alone has a private setter,
            // so it is the only one callers cannot replace.
            ChatMessages = new ObservableCollection<ChatMessageDataModel>();
            MainUIMessages = new ObservableCollection<ChatMessageDataModel>();
            WishMessages = new ObservableCollection<ChatMessageDataModel>();
            DiamondsRebateMessages = new ObservableCollection<ChatMessageDataModel>();
            ChatCityList = new ObservableCollection<ChatCityCellDataModel>();
        }

        public bool ShowTrumpet { get; set; }
        public string InputChat { get; set; }
        public string InputTrunoet { get; set; }
        public bool IsShowChannel { get; set; }
        public bool IsSelectChannel { get; set; }
        public int SpeekChannel { get; set; }
        public TotalCount TrumpetCount { get; set; }
        /// <summary>
        /// TrumpetData, WishMessage and DiamondsRebateMessage are single messages that start null,
        /// unlike the collections beside them.
        /// </summary>
        public ChatMessageDataModel TrumpetData { get; set; }
        public ObservableCollection<ChatMessageDataModel> ChatMessages { get; set; }
        public ObservableCollection<ChatMessageDataModel> MainUIMessages { get; private set; }
        public ObservableCollection<ChatMessageDataModel> WishMessages { get; set; }
        public ChatMessageDataModel WishMessage { get; set; }
        public ObservableCollection<ChatMessageDataModel> DiamondsRebateMessages { get; set; }
        public ChatMessageDataModel DiamondsRebateMessage { get; set; }
        public ObservableCollection<ChatCityCellDataModel> ChatCityList { get; set; }
        public int MainCityId { get; set; }
        public int SubCityId { get; set; }
        public int MainCityIdChoose { get; set; }
        public int SubCityIdChoose { get; set; }
    }

    public class ChatMainSendVoiceData
    {
        public bool IsWhisper { get; set; }
        public byte[] VoiceData { get; set; }
        /// <summary>
        /// VoiceLength is stored apart from VoiceData, so nothing here keeps it equal to the
        /// array's length.
        /// </summary>
        public int VoiceLength { get; set; }
    }

    public class ContactInfoDataModel
    {
        public bool IsSelect { get; set; }
        public string Name { get; set; }
        public int UnreadCount { get; set; }
        public ulong CharacterId { get; set; }
        public bool HasUpdate { get; set; }
        public int Type { get; set; }
        public int Level { get; set; }
        public int Ladder { get; set; }
        public int NextIndex { get; set; }
        public int Index { get; set; }
    }
}
