/*
 * Data holders for dungeon battles, battle results and the battle-union feature, which covers
 * membership, donations, buffs, mines, shop, city attack and bidding. Parent models build their
 * child models and collections in their constructors, so a fresh BattleUnionDataModel already has
 * MyUnion, CheckBox, Access, both reward lists and MineList, and of its model-typed members only
 * MyPorp starts null. Most properties are plain auto-properties that notify nobody.
 * BattleUnionCheckBoxDataModel is the exception: it raises PropertyChanged when one of its four
 * flags actually changes value.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace ClientDataModel
{
    /// <summary>
    /// Rewards has a public setter, so assigning a new collection replaces the one built here, and
    /// anything still holding the old reference no longer sees changes.
    /// </summary>
    public class AttackCityResultDataModel
    {
        public AttackCityResultDataModel()
        {
            Rewards = new ObservableCollection<ItemIdDataModel>();
        }

        public string BattleName { get; set; }
        public int ResultType { get; set; }
        public ObservableCollection<ItemIdDataModel> Rewards { get; set; }
    }

    public class BattleCellData
    {
        public int Id { get; set; }
        public bool FlagReceive { get; set; }
        public int Index { get; set; }
        public bool IsSelect { get; set; }
        public bool ShowNotice { get; set; }
    }

    public class BattleDataModel
    {
        /// <summary>
        /// Rewards and ExtraRewards are created as ReadonlyObjectList with argument 4 but stored
        /// through the ReadonlyList type, so users see only ReadonlyList members. BattleCells, by
        /// contrast, has a public setter and can be swapped.
        /// </summary>
        public BattleDataModel()
        {
            BattleCells = new ObservableCollection<BattleCellData>();
            Rewards = new ReadonlyObjectList<ItemIdDataModel>(4);
            ExtraRewards = new ReadonlyObjectList<ItemIdDataModel>(4);
        }

        public ObservableCollection<BattleCellData> BattleCells { get; set; }
        public int DungeonId { get; set; }
        public bool IsQueue { get; set; }
        /// <summary>
        /// SelectCell is a separate reference, not an index into BattleCells. It starts null, and
        /// nothing here keeps it pointing at a listed cell, so replacing or clearing BattleCells
        /// can leave it referring to a cell that is no longer in the collection.
        /// </summary>
        public BattleCellData SelectCell { get; set; }
        public int SceneId { get; set; }
        public int PlayerCount { get; set; }
        public bool CanAccept { get; set; }
        public bool HasAccept { get; set; }
        public int StateType { get; set; }
        /// <summary>
        /// StartTime and ExpectTime are value-type DateTimes, so a fresh model reports
        /// DateTime.MinValue for both until they are assigned.
        /// </summary>
        public DateTime StartTime { get; set; }
        public DateTime ExpectTime { get; set; }
        public int PlayedCount { get; set; }
        public bool ShowAccpet { get; set; }
        public bool ShowFirst { get; set; }
        public ReadonlyList<ItemIdDataModel> Rewards { get; private set; }
        public ReadonlyList<ItemIdDataModel> ExtraRewards { get; private set; }
    }

    public class BattleResultDataModel
    {
        public BattleResultDataModel()
        {
            Rewards = new ObservableCollection<ItemIdDataModel>();
        }

        public int DungeonId { get; set; }
        public int Exp { get; set; }
        public int Gold { get; set; }
        public int Honour { get; set; }
        public ObservableCollection<ItemIdDataModel> Rewards { get; set; }
        /// <summary>
        /// BattleResult and First are ints rather than bools, so any value the producer writes is
        /// stored as is; both read 0 on a fresh instance.
        /// </summary>
        public int BattleResult { get; set; }
        public int First { get; set; }
    }

    /// <summary>
    /// The four permissions are ints, not bools, and a fresh instance has all of them at 0.
    /// </summary>
    public class BattleUnionAccessDataModel
    {
        public int CanAddMember { get; set; }
        public int CanlevelBuff { get; set; }
        public int CanOperation { get; set; }
        public int CanModifyNotice { get; set; }
    }

    public class BattleUnionAttackCityDataModel
    {
        /// <summary>
        /// TitleItem cannot be replaced after construction. RewardItems has a public setter,
        /// though, so the list created here with argument 4 can be swapped for any other
        /// ReadonlyList.
        /// </summary>
        public BattleUnionAttackCityDataModel()
        {
            TitleItem = new TitleItemDataModel();
            RewardItems = new ReadonlyObjectList<BattleUnionRewardItemDataModel>(4);
        }

        public int TabPage { get; set; }
        public string AttackDuringTime { get; set; }
        public int OpenState { get; set; }
        public int CastellanId { get; set; }
        public string AttackName { get; set; }
        public string BindTips { get; set; }
        public TitleItemDataModel TitleItem { get; private set; }
        public string EldersName { get; set; }
        public ReadonlyList<BattleUnionRewardItemDataModel> RewardItems { get; set; }
        public int CastellanIsExist { get; set; }
        public string CityUnionName { get; set; }
        public string OpenDayStr { get; set; }
        public string NextAttackTime { get; set; }
        /// <summary>
        /// BiddingFinishTime reads DateTime.MinValue until it is assigned. The bidding amounts are
        /// separate ints, and none of them is derived from the others here.
        /// </summary>
        public DateTime BiddingFinishTime { get; set; }
        public int BiddingMoney { get; set; }
        public int BiddingState { get; set; }
        public int BiddingTextMoney { get; set; }
        public int BiddingTotalMoney { get; set; }
        public int VarBattleMoney { get; set; }
        /// <summary>
        /// Uses Unity's Color struct, which ties this model to UnityEngine. Its default has every
        /// component at zero, which is black with zero alpha.
        /// </summary>
        public UnityEngine.Color VarBattleMoneyColor { get; set; }
        public bool BtnAddIsGray { get; set; }
        public bool BtnDelIsGray { get; set; }
    }

    /// <summary>
    /// Holds BuffList plus numeric and string fields for the current level, the next level and id,
    /// the cost and the limits. Nothing links these fields to whichever list entry has Selected
    /// set, so the filling code must keep them in step.
    /// </summary>
    public class BattleUnionBuffDataModel
    {
        public BattleUnionBuffDataModel()
        {
            BuffList = new ObservableCollection<BattleUnionBuffItemDataModel>();
        }

        public int ShowUpUI { get; set; }
        public ObservableCollection<BattleUnionBuffItemDataModel> BuffList { get; private set; }
        public string UpConsume { get; set; }
        public int NeedDonation { get; set; }
        public int ShowMinMaxStr { get; set; }
        public string BuffBtnStr { get; set; }
        public string BuffEffect2 { get; set; }
        public int BuffNextLevel { get; set; }
        public int BuffNextID { get; set; }
        public string BuffEffect1 { get; set; }
        public int BuffLevel { get; set; }
        public string LimitMaxLevel { get; set; }
        public string LimitMaxBuffEffect { get; set; }
        public string BuffName { get; set; }
        public int NeedGongji { get; set; }
        public string NeedCharacterLevel { get; set; }
        public string NeedBattleLevel { get; set; }
    }

    public class BattleUnionBuffItemDataModel
    {
        public int BuffID { get; set; }
        public string Name { get; set; }
        public bool Selected { get; set; }
    }

    public class BattleUnionBuildDataModel
    {
        /// <summary>
        /// DonationItem cannot be replaced after construction. DonationIndex is a plain int that is
        /// never checked against DonationItem.Count, so any use of it as an index needs its own
        /// bounds check.
        /// </summary>
        public BattleUnionBuildDataModel()
        {
            DonationItem = new ObservableCollection<BattleUnionDonationItemDataModel>();
        }

        public int MontyOrItemPage { get; set; }
        public ObservableCollection<BattleUnionDonationItemDataModel> DonationItem { get; private set; }
        public int NowCount { get; set; }
        public int TodayDonation { get; set; }
        public int DonationIndex { get; set; }
        public int TotalCount { get; set; }
        public int MaxDonation { get; set; }
        public int ShowDonation { get; set; }
        public int ShowHelp { get; set; }
    }

    public class BattleUnionDataModel
    {
        /// <summary>
        /// Creates every reward list, child model and MineList up front. MineList is the only one
        /// of these with a public setter, so it alone can later be replaced from outside.
        /// </summary>
        public BattleUnionDataModel()
        {
            RewardInfo = new ReadonlyObjectList<BattleUnionRewardItemDataModel>(4);
            MineRewardInfo = new ReadonlyObjectList<BattleUnionRewardItemDataModel>(4);
            MyUnion = new BattleUnionTeamDataModel();
            CheckBox = new BattleUnionCheckBoxDataModel();
            Access = new BattleUnionAccessDataModel();
            MineList = new ObservableCollection<BattleUnionMineItemDataModel>();
        }

        public ReadonlyList<BattleUnionRewardItemDataModel> RewardInfo { get; private set; }
        public ReadonlyList<BattleUnionRewardItemDataModel> MineRewardInfo { get; private set; }
        public bool ShowMineRule { get; set; }
        public BattleUnionTeamDataModel MyUnion { get; private set; }
        public string ContributionStr { get; set; }
        /// <summary>
        /// Not created in the constructor, so it is null until assigned; reading its members before
        /// then throws a NullReferenceException.
        /// </summary>
        public CharacterBaseInfoDataModel MyPorp { get; set; }
        public BattleUnionCheckBoxDataModel CheckBox { get; private set; }
        public BattleUnionAccessDataModel Access { get; private set; }
        public int ShowWitchUI { get; set; }
        public int TabPage { get; set; }
        public int TabPage2 { get; set; }
        public string CreateName { get; set; }
        public int MineShow { get; set; }
        public ObservableCollection<BattleUnionMineItemDataModel> MineList { get; set; }
        public string CreateUIStr1 { get; set; }
        public string CreateUIStr2 { get; set; }
    }

    public class BattleUnionDonationItemDataModel
    {
        /// <summary>
        /// ItemIDData is created once and has a private setter, so updates must go through its own
        /// properties rather than by assigning a new item model.
        /// </summary>
        public BattleUnionDonationItemDataModel()
        {
            ItemIDData = new ItemIdDataModel();
        }

        public int TotalCount { get; set; }
        public int TaskID { get; set; }
        public ItemIdDataModel ItemIDData { get; private set; }
        public int LeftCount { get; set; }
        public int State { get; set; }
        public long NextTime { get; set; }
    }

    public class BattleUnionInfoDataModel
    {
        public BattleUnionInfoDataModel()
        {
            // MembersDetail has a public setter, so the list built here may be swapped for another
            // instance.
            MembersDetail = new ObservableCollection<CharacterBaseInfoDataModel>();
        }

        public string VarNotice { get; set; }
        public int IsNotice { get; set; }
        public string ReduceString { get; set; }
        public int ShowDetail { get; set; }
        public int ShowFindUI { get; set; }
        public string FindName { get; set; }
        public ObservableCollection<CharacterBaseInfoDataModel> MembersDetail { get; set; }
        public int CanLevel { get; set; }
    }

    public class BattleUnionMineItemDataModel
    {
        public BattleUnionMineItemDataModel()
        {
            ResList = new ObservableCollection<TypeCountDataModel>();
        }

        public string SceneName { get; set; }
        public string MineName { get; set; }
        public int Icon { get; set; }
        public string OccupyTime { get; set; }
        public ObservableCollection<TypeCountDataModel> ResList { get; set; }
    }

    /// <summary>
    /// Paging state is kept in loose fields. PageIndex, PageTotalCount, PageStr and the page-up and
    /// page-down flags are not derived from each other, so moving to another page means updating
    /// all of them together.
    /// </summary>
    public class BattleUnionOtherUnionDataModel
    {
        public BattleUnionOtherUnionDataModel()
        {
            ApplyUnionList = new ObservableCollection<BattleUnionTeamSimpleDataModel>();
            OtherUnionList = new ObservableCollection<BattleUnionTeamSimpleDataModel>();
        }

        public string FindContent { get; set; }
        public ObservableCollection<BattleUnionTeamSimpleDataModel> ApplyUnionList { get; private set; }
        public ObservableCollection<BattleUnionTeamSimpleDataModel> OtherUnionList { get; private set; }
        public string JoinBtnText { get; set; }
        public bool IsFindPageNull { get; set; }
        public int ShowFindPage { get; set; }
        public int PageIndex { get; set; }
        public int PageTotalCount { get; set; }
        public string PageStr { get; set; }
        public bool IsShowPageDown { get; set; }
        public bool IsShowPageUp { get; set; }
    }

    public class BattleUnionRewardItemDataModel
    {
        /// <summary>
        /// Items is created with argument 4 and cannot be replaced, so each reward row owns exactly
        /// one list for its lifetime.
        /// </summary>
        public BattleUnionRewardItemDataModel()
        {
            Items = new ReadonlyObjectList<ItemIdDataModel>(4);
        }

        public ReadonlyList<ItemIdDataModel> Items { get; private set; }
    }

    public class BattleUnionShopDataModel
    {
        public BattleUnionShopDataModel()
        {
            ShopList = new ObservableCollection<BattleUnionShopItemDataModel>();
        }

        public ObservableCollection<BattleUnionShopItemDataModel> ShopList { get; set; }
    }

    public class BattleUnionShopItemDataModel
    {
        public int ShopID { get; set; }
        public int ItemID { get; set; }
        public int Zhangong { get; set; }
        public int ItemCount { get; set; }
        public int BuyLevel { get; set; }
        public int ItemType { get; set; }
        public int BuyCount { get; set; }
        public int CanBuy { get; set; }
    }

    public class BattleUnionTeamDataModel
    {
        /// <summary>
        /// ChiefID is a 64-bit ulong, while UnionID and ServerID are ints. ApplyList is created
        /// once behind a private setter.
        /// </summary>
        public BattleUnionTeamDataModel()
        {
            ApplyList = new ObservableCollection<CharacterBaseInfoDataModel>();
        }

        public string UnionName { get; set; }
        public int Money { get; set; }
        public int Level { get; set; }
        public int UnionID { get; set; }
        public ulong ChiefID { get; set; }
        public int ServerID { get; set; }
        public string Notice { get; set; }
        public int Force { get; set; }
        public int AutoAccept { get; set; }
        public string ChiefName { get; set; }
        public int NowCount { get; set; }
        public int TotalCount { get; set; }
        public ObservableCollection<CharacterBaseInfoDataModel> ApplyList { get; private set; }
    }

    public class BattleUnionTeamSimpleDataModel
    {
        public int IsApplyJoin { get; set; }
        public int UnionID { get; set; }
        public int NowCount { get; set; }
        public int TotalCount { get; set; }
        public int Selected { get; set; }
        public ulong ChiefGuid { get; set; }
        public string ChiefName { get; set; }
        public int AutoAccept { get; set; }
    }

    public class BossRankDataModel
    {
        /// <summary>
        /// Entrys holds DataContract.BossRankEntry objects directly, so this model depends on that
        /// type instead of keeping its own copy of the fields.
        /// </summary>
        public BossRankDataModel()
        {
            Entrys = new ObservableCollection<DataContract.BossRankEntry>();
        }

        public ObservableCollection<DataContract.BossRankEntry> Entrys { get; private set; }
        public int TitleId { get; set; }
    }

    public class CastleCraftResultDataModel
    {
        public int Score { get; set; }
        public int Exp { get; set; }
        public int Gold { get; set; }
        public int Honor { get; set; }
    }

    /// <summary>
    /// Each setter returns early when the new value equals the stored one, so PropertyChanged fires
    /// only on a real change. The string passed to OnPropertyChanged must match the property name
    /// exactly for listeners that filter by name.
    /// </summary>
    public class BattleUnionCheckBoxDataModel : INotifyPropertyChanged
    {
        private bool mSelectAll;
        private bool mCreateAutoAccept;
        private bool mShowOffLineDetail;
        private bool mShowAutoJoin;

        public event PropertyChangedEventHandler PropertyChanged;

        public bool SelectAll
        {
            get { return mSelectAll; }
            set
            {
                if (mSelectAll == value) return;
                mSelectAll = value;
                OnPropertyChanged("SelectAll");
            }
        }

        public bool CreateAutoAccept
        {
            get { return mCreateAutoAccept; }
            set
            {
                if (mCreateAutoAccept == value) return;
                mCreateAutoAccept = value;
                OnPropertyChanged("CreateAutoAccept");
            }
        }

        public bool ShowOffLineDetail
        {
            get { return mShowOffLineDetail; }
            set
            {
                if (mShowOffLineDetail == value) return;
                mShowOffLineDetail = value;
                OnPropertyChanged("ShowOffLineDetail");
            }
        }

        public bool ShowAutoJoin
        {
            get { return mShowAutoJoin; }
            set
            {
                if (mShowAutoJoin == value) return;
                mShowAutoJoin = value;
                OnPropertyChanged("ShowAutoJoin");
            }
        }

        /// <summary>
        /// The null check skips raising the event when no handler is attached. The sender is always
        /// this instance, and a new PropertyChangedEventArgs is made for each change.
        /// </summary>
        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }
}
