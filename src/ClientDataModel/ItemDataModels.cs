/*
 * Client-side state for item hints, the hand book, login, the main UI, medals and message boxes,
 * plus an extension that copies one hand-book entry into another. Constructors create nested
 * models and collections up front, so most child members start non-null. Members a constructor
 * leaves out, such as selectedBountyGroup and the MessageBoxDataModel delegates, start null.
 * HandBookDataModelExtensions.Copy refreshes an existing HandBookItemDataModel in place, which
 * matters for members like SelectedBook whose setter is private.
 */
using ClientDataModel;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine;

namespace ClientDataModel
{
    /// <summary>
    /// Holds display values that are already formatted: PingString and TimeString are strings and
    /// the colours are UnityEngine.Color, and nothing in this class computes them.
    /// </summary>
    public class DeviceInfoDataModel
    {
        public float BatteryProgress { get; set; }
        public Color BatteryProgressColor { get; set; }
        public NetworkStatus DeviceNetWorkStatus { get; set; }
        public Color PingColor { get; set; }
        public string PingString { get; set; }
        public string TimeString { get; set; }
    }

    public class GainItemHintDataModel
    {
        public GainItemHintDataModel()
        {
            // Entrys is built with 3 and can't be replaced from outside. Each GainItemHintEntry in
            // turn starts with its own BagItemDataModel.
            Entrys = new ReadonlyObjectList<GainItemHintEntry>(3);
        }

        public ReadonlyObjectList<GainItemHintEntry> Entrys { get; private set; }
        public int UseMask { get; set; }
    }

    public class GainItemHintEntry
    {
        public GainItemHintEntry()
        {
            // BagItemData starts non-null, and its public setter allows swapping it for another
            // instance.
            BagItemData = new BagItemDataModel();
        }

        public BagItemDataModel BagItemData { get; set; }
        public int Count { get; set; }
        public int FightValueAdd { get; set; }
        /// <summary>
        /// FightValueOld and FightValueAdd are stored separately, and no total is derived here.
        /// </summary>
        public int FightValueOld { get; set; }
        public int Index { get; set; }
    }

    public class HandBookDataModel
    {
        public HandBookDataModel()
        {
            Books = new ObservableCollection<HandBookItemDataModel>();
            GropBooks = new ObservableCollection<HandBookGropDataModel>();
            MonsterBounty = new ObservableCollection<BountyBookGropDataModel>();
            // SelectedBook has a private setter, so its contents are updated in place rather than
            // by assigning a new book. The Copy extension at the end of this file can do that.
            SelectedBook = new HandBookItemDataModel();
            SelectedGropBooks = new HandBookGropDataModel();
        }

        public string BookInfoDesc { get; set; }
        public int BookInfoShow { get; set; }
        public ObservableCollection<HandBookItemDataModel> Books { get; set; }
        public ObservableCollection<HandBookGropDataModel> GropBooks { get; private set; }
        public ObservableCollection<BountyBookGropDataModel> MonsterBounty { get; private set; }
        public HandBookItemDataModel SelectedBook { get; private set; }
        public HandBookGropDataModel SelectedGropBooks { get; set; }
        public int TabSelect1 { get; set; }
        /// <summary>
        /// Unlike the other selections, this one is not created in the constructor, so it is null
        /// until a caller assigns it. It is also the only member of the class with a lower-case
        /// name.
        /// </summary>
        public BountyBookGropDataModel selectedBountyGroup { get; set; }
    }

    public class HandBookGropDataModel
    {
        public HandBookGropDataModel()
        {
            // GropBook is created here and keeps that instance for the group's lifetime because
            // its setter is private. Each OneGroupDataModel in it wraps one HandBookItemDataModel.
            GropBook = new ObservableCollection<OneGroupDataModel>();
        }

        public string BookGropAttrInfo { get; set; }
        public ObservableCollection<OneGroupDataModel> GropBook { get; private set; }
        public int GropCount { get; set; }
        public int GropEnable { get; set; }
        public int GropId { get; set; }
        public int GropMaxCount { get; set; }
        public string GropName { get; set; }
        public int NoticeCount { get; set; }
        public bool ShowToggle { get; set; }
    }

    public class ItemGetPathDataModel
    {
        public int ItemGetId { get; set; }
    }

    public class ItemIconDataModel
    {
        public int Count { get; set; }
        public int ItemId { get; set; }
    }

    public class ItemInfoGetDataModel
    {
        public ItemInfoGetDataModel()
        {
            GetPathList = new ObservableCollection<ItemGetPathDataModel>();
            ItemData = new BagItemDataModel();
        }

        public ObservableCollection<ItemGetPathDataModel> GetPathList { get; set; }
        public BagItemDataModel ItemData { get; set; }
    }

    public class ItemWithSkill
    {
        public float LastTime { get; set; }
        public float MaxTime { get; set; }
        public float ProgressValue { get; set; }
    }

    public class LoginDataModel
    {
        public LoginDataModel()
        {
            // Built as a ReadonlyObjectList with 4 and exposed as ReadonlyList. CharacterCount is
            // a separate int, and nothing here derives it from this list or ties the two together.
            Characters = new ReadonlyObjectList<CharacterLoginDataModel>(4);
        }

        public int CharacterCount { get; set; }
        public ReadonlyList<CharacterLoginDataModel> Characters { get; private set; }
        public string CreateName { get; set; }
        public int CreateType { get; set; }
        public int SelectIndex { get; set; }
        public string ServerName { get; set; }
        public int showCreateFrame { get; set; }
    }

    public class MainUIDataModel
    {
        public MainUIDataModel()
        {
            BossRank = new BossRankDataModel();
            Dungeon = new DungeonQueueDataModel();
            // MaxValues is a plain List<int>, not an observable collection, and has a public
            // setter. Changes to it raise no collection notifications.
            MaxValues = new List<Int32>();
            // Built with 4. BossRank, Dungeon, MinedataEntrys and MissionProgress all have private
            // setters, so they keep the instances created here.
            MinedataEntrys = new ReadonlyObjectList<Minedata>(4);
            MissionProgress = new MissionProgressData();
        }

        public string ActivityTip { get; set; }
        public BossRankDataModel BossRank { get; private set; }
        public DungeonQueueDataModel Dungeon { get; private set; }
        public string DungeonTimeStr { get; set; }
        public int Equipdurable { get; set; }
        public float ExpRate { get; set; }
        public bool InspireGold { get; set; }
        public string InspireString { get; set; }
        public int IsAutoFight { get; set; }
        public int IsDungeon { get; set; }
        public int IsInFuben { get; set; }
        public bool IsSeePlayer { get; set; }
        public bool IsShowAllBtn { get; set; }
        public bool IsShowAttackCityBtn { get; set; }
        public bool IsShowInsprie { get; set; }
        public bool IsShowMineList { get; set; }
        public bool IsShowMineScoreBtn { get; set; }
        public bool IsShowRechargeBtn { get; set; }
        public bool IsShowReliveBtn { get; set; }
        public bool IsShowServerActivateBtn { get; set; }
        public bool IsShowSevenBtn { get; set; }
        public bool IsShowStar { get; set; }
        public int Level { get; set; }
        public List<Int32> MaxValues { get; set; }
        public ReadonlyObjectList<Minedata> MinedataEntrys { get; private set; }
        public MissionProgressData MissionProgress { get; private set; }
        public int SceneId { get; set; }
        public bool ShowActivityTip { get; set; }
        public bool ShowDailyActivityBtn { get; set; }
        public bool ShowInspireMessage { get; set; }
        public bool ShowMapName { get; set; }
    }

    public class MedalInfoDataModel
    {
        public MedalInfoDataModel()
        {
            ItemData = new MedalItemDataModel();
            // ItemPropUI holds name and value string pairs ready for display. It is created here
            // and can't be replaced.
            ItemPropUI = new ObservableCollection<MedalItemAttrDataModal>();
        }

        public int IsShowButton { get; set; }
        public MedalItemDataModel ItemData { get; set; }
        public ObservableCollection<MedalItemAttrDataModal> ItemPropUI { get; private set; }
        public int MaxExp { get; set; }
        public int MedalId { get; set; }
        public string MedalType { get; set; }
        public int PutOnOrOff { get; set; }
        public string SaleMoney { get; set; }
        public string TotalExp { get; set; }
    }

    public class MedalItemAttrDataModal
    {
        public string AttrName { get; set; }
        public string AttrValue { get; set; }
    }

    public class MedalItemDataModel
    {
        public MedalItemDataModel()
        {
            Exdata = new MedalItemExtraData();
        }

        public int BagId { get; set; }
        public int BaseItemId { get; set; }
        /// <summary>
        /// Exdata is an ExtraDataModel, a List&lt;int&gt; with named slots. Since it can't be
        /// replaced, new data goes in through its InstallData.
        /// </summary>
        public MedalItemExtraData Exdata { get; private set; }
        public int Index { get; set; }
        public int IsLock { get; set; }
        public int IsShowCheck { get; set; }
        public int Selected { get; set; }
    }

    public class MessageBoxDataModel
    {
        public int BoxType { get; set; }
        /// <summary>
        /// CacelAction and OkAction both default to null. Code that runs them needs a null check or
        /// the ?. operator, or it throws NullReferenceException.
        /// </summary>
        public Action CacelAction { get; set; }
        public int Depth { get; set; }
        public string Info { get; set; }
        public Action OkAction { get; set; }
        public string Title { get; set; }
    }

    public class OneGroupDataModel
    {
        public OneGroupDataModel()
        {
            // book starts as a new HandBookItemDataModel, so a group entry is never created with a
            // null book.
            book = new HandBookItemDataModel();
        }

        public string BookAttrInfo { get; set; }
        public int BookEnable { get; set; }
        public HandBookItemDataModel book { get; set; }
    }
}

/// <summary>
/// Declared in the global namespace, outside ClientDataModel, so Copy is available without a using
/// directive.
/// </summary>
public static class HandBookDataModelExtensions
{
    /// <summary>
    /// Copies the nineteen listed properties from other onto self, one by one, and self keeps its
    /// identity. Any property of HandBookItemDataModel not listed here keeps self's value. Both
    /// arguments must be non-null, or the first property access throws NullReferenceException.
    /// </summary>
    public static void Copy(this HandBookItemDataModel self, HandBookItemDataModel other)
    {
        self.BookId = other.BookId;
        self.ItemId = other.ItemId;
        self.BookSortId = other.BookSortId;
        self.BookCount = other.BookCount;
        self.BookPieceCount = other.BookPieceCount;
        self.BookMaxCapacity = other.BookMaxCapacity;
        self.BookComposeTableId = other.BookComposeTableId;
        self.Composeable = other.Composeable;
        self.BookUpgradeRequestCast = other.BookUpgradeRequestCast;
        self.UpGradeRequestBookId = other.UpGradeRequestBookId;
        self.UpGradeRequestCount = other.UpGradeRequestCount;
        self.BountyActive = other.BountyActive;
        self.BountyMoney = other.BountyMoney;
        self.BountyBookAttr = other.BountyBookAttr;
        self.MonsterName = other.MonsterName;
        self.MonsterLevel = other.MonsterLevel;
        self.TrackType = other.TrackType;
        self.TrackParam = other.TrackParam;
        self.locationName = other.locationName;
    }
}
