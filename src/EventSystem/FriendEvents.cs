/*
 * Defines event message classes for the EventDispatcher. Each passes its static EVENT_TYPE string,
 * equal to its class name, to EventBase and holds its constructor arguments in public properties.
 * Some name a character by ulong id, such as FriendDelSyncEvent and FriendOperationEvent. Others
 * hold a whole CharacterSimpleData or a data model by reference, so listeners reading those see
 * later changes to the same objects.
 */
using DataContract;
using ClientDataModel;

namespace EventSystem
{
    public class FriendAddSyncEvent : EventBase
    {
        public static string EVENT_TYPE = "FriendAddSyncEvent";

        public int Type { get; set; }
        public CharacterSimpleData Data { get; set; }

        /// <summary>
        /// The CharacterSimpleData is kept by reference, and a null is stored as given.
        /// </summary>
        public FriendAddSyncEvent(int type, CharacterSimpleData data) : base(EVENT_TYPE)
        {
            Type = type;
            Data = data;
        }
    }

    public class FriendClickShowInfo : EventBase
    {
        public static string EVENT_TYPE = "FriendClickShowInfo";

        public FriendInfoDataModel Data { get; set; }

        public FriendClickShowInfo(FriendInfoDataModel data) : base(EVENT_TYPE)
        {
            Data = data;
        }
    }

    /// <summary>
    /// FriendClickTabEvent and FriendClickType both carry one int Type but use different type
    /// strings, so each reaches only its own listeners.
    /// </summary>
    public class FriendClickTabEvent : EventBase
    {
        public static string EVENT_TYPE = "FriendClickTabEvent";

        public int Type { get; set; }

        public FriendClickTabEvent(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class FriendClickType : EventBase
    {
        public static string EVENT_TYPE = "FriendClickType";

        public int Type { get; set; }

        public FriendClickType(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class FriendContactCell : EventBase
    {
        public static string EVENT_TYPE = "FriendContactCell";

        public int Index { get; set; }

        public FriendContactCell(int index) : base(EVENT_TYPE)
        {
            Index = index;
        }
    }

    public class FriendDelSyncEvent : EventBase
    {
        public static string EVENT_TYPE = "FriendDelSyncEvent";

        public int Type { get; set; }
        public ulong CharacterId { get; set; }

        /// <summary>
        /// Mirrors FriendAddSyncEvent but identifies the character only by its ulong id.
        /// </summary>
        public FriendDelSyncEvent(int type, ulong characterId) : base(EVENT_TYPE)
        {
            Type = type;
            CharacterId = characterId;
        }
    }

    public class FriendOperationEvent : EventBase
    {
        public static string EVENT_TYPE = "FriendOperationEvent";

        public int FriendType { get; set; }
        public int OperationType { get; set; }
        public ulong Id { get; set; }

        /// <summary>
        /// Takes three positional values, two of them int; friendType comes before operationType,
        /// and swapping them compiles without error.
        /// </summary>
        public FriendOperationEvent(int friendType, int operationType, ulong id) : base(EVENT_TYPE)
        {
            FriendType = friendType;
            OperationType = operationType;
            Id = id;
        }
    }

    public class FriendReceive : EventBase
    {
        public static string EVENT_TYPE = "FriendReceive";

        public CharacterSimpleDataList Data { get; set; }

        /// <summary>
        /// Holds the whole CharacterSimpleDataList by reference, not a copy of it.
        /// </summary>
        public FriendReceive(CharacterSimpleDataList data) : base(EVENT_TYPE)
        {
            Data = data;
        }
    }

    public class FriendSeekBtnClick : EventBase
    {
        public static string EVENT_TYPE = "FriendSeekBtnClick";

        public int Type { get; set; }

        public FriendSeekBtnClick(int type) : base(EVENT_TYPE)
        {
            Type = type;
        }
    }

    public class FriendUpdateSyncEvent : EventBase
    {
        public static string EVENT_TYPE = "FriendUpdateSyncEvent";

        /// <summary>
        /// Unlike FriendAddSyncEvent, this class has no Type field, only the data.
        /// </summary>
        public CharacterSimpleData Data { get; set; }

        public FriendUpdateSyncEvent(CharacterSimpleData data) : base(EVENT_TYPE)
        {
            Data = data;
        }
    }
}
