/*
 * Client-side state for the friend, mail, player-operation and trading panels. FriendDataModel,
 * MailDataModel and OtherPlayerTradingDataModel build their collections and default selections in
 * their constructors, so a fresh instance has empty lists rather than nulls. The other classes are
 * flat records whose members start at default values. No type here carries logic or raises change
 * notifications itself; only the observable collections report their own adds and removes.
 */
using System;
using System.Collections.ObjectModel;

namespace ClientDataModel
{
    public class FriendDataModel
    {
        public FriendDataModel()
        {
            BlackInfos = new ObservableCollection<FriendInfoDataModel>();
            ChatMessages = new ObservableCollection<FriendMessageDataModel>();
            ContactInfos = new ObservableCollection<ContactInfoDataModel>();
            // EmptyTips and IsSelectTab are bool lists built with 4 each. Their setters are
            // private, so their contents can change but the lists stay the same instances.
            EmptyTips = new ReadonlyList<bool>(4);
            EnemyInfos = new ObservableCollection<FriendInfoDataModel>();
            FriendInfos = new ObservableCollection<FriendInfoDataModel>();
            IsSelectTab = new ReadonlyList<bool>(4);
            SeekInfos = new ObservableCollection<FriendInfoDataModel>();
            // SelectContact starts as a blank contact rather than null. Its public setter lets a
            // caller point it at an entry of ContactInfos.
            SelectContact = new ContactInfoDataModel();
        }

        /// <summary>
        /// The black, enemy, friend and seek lists share FriendInfoDataModel as their element type,
        /// so one instance could sit in more than one of them. Nothing here keeps them apart.
        /// </summary>
        public ObservableCollection<FriendInfoDataModel> BlackInfos { get; set; }
        public ObservableCollection<FriendMessageDataModel> ChatMessages { get; set; }
        public ObservableCollection<ContactInfoDataModel> ContactInfos { get; set; }
        public ReadonlyList<bool> EmptyTips { get; private set; }
        public ObservableCollection<FriendInfoDataModel> EnemyInfos { get; set; }
        public ObservableCollection<FriendInfoDataModel> FriendInfos { get; set; }
        public bool HasFriends { get; set; }
        public string InputChat { get; set; }
        public string InputSeek { get; set; }
        public ReadonlyList<bool> IsSelectTab { get; private set; }
        public ObservableCollection<FriendInfoDataModel> SeekInfos { get; set; }
        public ContactInfoDataModel SelectContact { get; set; }
        public int SelectToggle { get; set; }
    }

    public class FriendGuidNameDataModel
    {
        public ulong Guid { get; set; }
        public string Name { get; set; }
    }

    public class FriendInfoDataModel
    {
        public int FightPoint { get; set; }
        public string FightPointInfo { get; set; }
        public bool IsOnline { get; set; }
        public int Ladder { get; set; }
        public int Level { get; set; }
        public string LevelInfo { get; set; }
        public string Name { get; set; }
        public int SceneId { get; set; }
        public int ServerId { get; set; }
        public string ServerName { get; set; }
        public int TypeId { get; set; }
    }

    public class FriendMessageDataModel
    {
        /// <summary>
        /// Typed as object, so a reader must cast it to the concrete message type it expects. An
        /// explicit cast to the wrong type throws InvalidCastException.
        /// </summary>
        public object MessageData { get; set; }
    }

    public class MailCellData
    {
        public DateTime DateTime { get; set; }
        public ulong Id { get; set; }
        /// <summary>
        /// No constructor sets it, so it is null until assigned. MailInfoData itself declares no
        /// members.
        /// </summary>
        public MailInfoData InfoData { get; set; }
        public bool IsApply { get; set; }
        public bool IsAttach { get; set; }
        /// <summary>
        /// IsClicked is an int while the flags beside it are bool, so it is not limited to two
        /// values.
        /// </summary>
        public int IsClicked { get; set; }
        public bool IsReceive { get; set; }
        public bool IsSelect { get; set; }
        public string Name { get; set; }
        public int State { get; set; }
    }

    public class MailDataModel
    {
        public MailDataModel()
        {
            MailCells = new ObservableCollection<MailCellData>();
            // SelectData starts as an empty mail cell, so it is never null on a fresh model.
            SelectData = new MailCellData();
        }

        public int CellCount { get; set; }
        public bool IsEmpty { get; set; }
        public bool IsSelectAll { get; set; }
        public ObservableCollection<MailCellData> MailCells { get; set; }
        public int MaxCount { get; set; }
        public MailCellData SelectData { get; set; }
    }

    public class MailInfoData
    {
    }

    public class OperationListData
    {
        public string CharacterName { get; set; }
        public int Ladder { get; set; }
        public int Level { get; set; }
        public int RoleId { get; set; }
    }

    public class OperationListDataModel
    {
        public int AddEnemy { get; set; }
        public int AddFriend { get; set; }
        public int AddShield { get; set; }
        public int ApplyTeam { get; set; }
        public int Attribute { get; set; }
        public int DelEnemy { get; set; }
        public int DelFriend { get; set; }
        public int DelShield { get; set; }
        public int DownAccess { get; set; }
        public int InviteTeam { get; set; }
        public int JoinUnion { get; set; }
        public int KickTeam { get; set; }
        public int KickUnion { get; set; }
        public int LeaveTeam { get; set; }
        public int Speek { get; set; }
        public int UpAccess { get; set; }
        public int UpLeader { get; set; }
        public int UpToChief { get; set; }
    }

    public class OtherPlayerDataModel
    {
        public int Ladder { get; set; }
        public int Level { get; set; }
        public string Name { get; set; }
        public int SceneId { get; set; }
        public int TypeId { get; set; }
    }

    public class OtherPlayerTradingDataModel
    {
        public OtherPlayerTradingDataModel()
        {
            // PeddingItem has a private setter, so this collection instance lasts as long as the
            // model. Items are added to and removed from it.
            PeddingItem = new ObservableCollection<TradingItemDataModel>();
        }

        public ObservableCollection<TradingItemDataModel> PeddingItem { get; private set; }
        public ulong PlayerId { get; set; }
        public string PlayerName { get; set; }
    }

    public class OtherTeamDataModel
    {
        public int Ladder { get; set; }
        public int Level { get; set; }
        public string Name { get; set; }
        public int TypeId { get; set; }
    }
}
