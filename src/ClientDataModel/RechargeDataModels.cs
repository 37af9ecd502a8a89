/*
 * Plain property bags grouped into nested models, with no logic beyond their constructors. None of
 * these classes implements INotifyPropertyChanged, so setting a scalar property sends no notice;
 * only the ObservableCollection members raise CollectionChanged when items are added or removed.
 * Most container models build their nested models and collections in their constructors, so a path
 * like Store.DuringTime can be read right after creation without a null check. Members with
 * private setters keep that first instance for the object's whole life. RunningDataModel instead
 * uses four-slot ReadonlyObjectList lists whose items exist from the start.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DataTable;

namespace ClientDataModel
{
    public class RechargeActivityDataModel
    {
        /// <summary>
        /// Creates the menu collection and all six sub-models, so nothing nested starts null. The
        /// six sub-models have private setters and are refilled in place. MenuLists may be
        /// replaced, and anything still holding the old collection keeps seeing the old one.
        /// </summary>
        public RechargeActivityDataModel()
        {
            MenuLists = new ObservableCollection<RechargeActivityMenuItemDataModel>();
            Store = new RechargeActivityStoreDataModel();
            Notice = new RechargeActivityNoticeDataModel();
            FirstRecharge = new RechargeActivityFirstRechargeDataModel();
            Recharge = new RechargeActivityRewardDataModel();
            RechargeRank = new RechargeActivityRankDataModel();
            Investment = new RechargeActivityInvestmentDataModel();
        }

        public ObservableCollection<RechargeActivityMenuItemDataModel> MenuLists { get; set; }
        public RechargeActivityStoreDataModel Store { get; private set; }
        public RechargeActivityNoticeDataModel Notice { get; private set; }
        public RechargeActivityFirstRechargeDataModel FirstRecharge { get; private set; }
        public int DisCount { get; set; }
        public int IsShowToday { get; set; }
        public string TodayBtnStr { get; set; }
        public int Channel { get; set; }
        public RechargeActivityRewardDataModel Recharge { get; private set; }
        public int SelectType { get; set; }
        public RechargeActivityRankDataModel RechargeRank { get; private set; }
        public RechargeActivityInvestmentDataModel Investment { get; private set; }
    }

    /// <summary>
    /// Carries the same nine properties as RechargeActivityNoticeDataModel, yet the two share no
    /// base type or interface. Code that fills one cannot be handed the other.
    /// </summary>
    public class RechargeActivityFirstRechargeDataModel
    {
        public int Id { get; set; }
        public bool IsShowBtn { get; set; }
        public string TitleStr { get; set; }
        public string MainStr { get; set; }
        public string Desc { get; set; }
        public string BtnText { get; set; }
        public int ItemId { get; set; }
        public int ItemCount { get; set; }
        public int GetState { get; set; }
    }

    public class RechargeActivityInvestmentDataModel
    {
        /// <summary>
        /// Only MainLists is created here. DuringTime, GetStr, NeedStr, TypeStr and
        /// BuyConditionText start null until assigned.
        /// </summary>
        public RechargeActivityInvestmentDataModel()
        {
            MainLists = new ObservableCollection<RechargeActivityInvestmentItemDataModel>();
        }

        public string DuringTime { get; set; }
        public int Id { get; set; }
        public int Multiple { get; set; }
        public string GetStr { get; set; }
        public string NeedStr { get; set; }
        /// <summary>
        /// The setter is public, so assigning a new collection replaces the reference, and holders
        /// of the old one get no CollectionChanged for the swap.
        /// </summary>
        public ObservableCollection<RechargeActivityInvestmentItemDataModel> MainLists { get; set; }
        public int CanBuy { get; set; }
        public string TypeStr { get; set; }
        public string BuyConditionText { get; set; }
        public int BgIconId { get; set; }
    }

    /// <summary>
    /// One row of an investment MainLists. GetState and the ids are raw integers with no range
    /// checks here.
    /// </summary>
    public class RechargeActivityInvestmentItemDataModel
    {
        public int Id { get; set; }
        public int GetState { get; set; }
        public string Desc1 { get; set; }
        public string Desc2 { get; set; }
        public int ItemId { get; set; }
        public int ItemCount { get; set; }
    }

    public class RechargeActivityMenuItemDataModel
    {
        public int ActivityId { get; set; }
        public bool NoticeFlag { get; set; }
        public int Selected { get; set; }
    }

    public class RechargeActivityNoticeDataModel
    {
        public int Id { get; set; }
        public bool IsShowBtn { get; set; }
        public string TitleStr { get; set; }
        public string MainStr { get; set; }
        public string Desc { get; set; }
        public string BtnText { get; set; }
        public int ItemId { get; set; }
        public int ItemCount { get; set; }
        public int GetState { get; set; }
    }

    public class RechargeActivityRankDataModel
    {
        public RechargeActivityRankDataModel()
        {
            // Only MainLists exists after construction. DuringTime and RankStr start null and
            // BgIconId starts 0.
            MainLists = new ObservableCollection<RechargeActivityRankItemDataModel>();
        }

        public string DuringTime { get; set; }
        public int BgIconId { get; set; }
        public ObservableCollection<RechargeActivityRankItemDataModel> MainLists { get; set; }
        public string RankStr { get; set; }
    }

    public class RechargeActivityRankItemDataModel
    {
        public RechargeActivityRankItemDataModel()
        {
            // Items has a private setter, so a rank row's reward list is changed by Clear and Add
            // on this instance, never by assignment from outside.
            Items = new ObservableCollection<ItemIdDataModel>();
        }

        public ObservableCollection<ItemIdDataModel> Items { get; private set; }
        public string PlayerName { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Rank is a string, so if rows are ever sorted by it, ordinal text comparison puts "10"
        /// before "2".
        /// </summary>
        public string Rank { get; set; }
        public string GetStr { get; set; }
    }

    public class RechargeActivityRewardDataModel
    {
        public RechargeActivityRewardDataModel()
        {
            MainLists = new ObservableCollection<RechargeActivityRewardItemDataModel>();
        }

        public ObservableCollection<RechargeActivityRewardItemDataModel> MainLists { get; set; }
        public string DuringTime { get; set; }
        /// <summary>
        /// TotalDiamondStr and TotalDiamond are separate members, and nothing here derives one from
        /// the other. Setting 1500 in TotalDiamond leaves the string as it was until it is set too.
        /// </summary>
        public string TotalDiamondStr { get; set; }
        public int BgIconId { get; set; }
        public int Id { get; set; }
        public int TotalDiamond { get; set; }
        public string Type { get; set; }
        public string Tips { get; set; }
        public string ConditionText { get; set; }
        public string BtnText { get; set; }
    }

    public class RechargeActivityRewardItemDataModel
    {
        public int ItemId { get; set; }
        public int ItemCount { get; set; }
        public int GetState { get; set; }
        public int Id { get; set; }
        public string ConditionText { get; set; }
        public string BtnText { get; set; }
    }

    /// <summary>
    /// Has no constructor and no collections. All four members start null or 0.
    /// </summary>
    public class RechargeActivityStoreDataModel
    {
        public string NeedStr { get; set; }
        public string DuringTime { get; set; }
        public int BgIconId { get; set; }
        public string BuyConditionText { get; set; }
    }

    public class RechargeDataModel
    {
        public RechargeDataModel()
        {
            // Only these four members are created. VipItemId, VipBuffId, VipTitleid and BannerItem
            // stay null until assigned, so readers must check them.
            Friends = new ObservableCollection<FriendGuidNameDataModel>();
            SendCellData = new StoreCellData();
            FristChargeReward = new ObservableCollection<ItemIdDataModel>();
            RechargeItems = new ObservableCollection<RechargeItemDataModel>();
        }

        public ObservableCollection<FriendGuidNameDataModel> Friends { get; set; }
        public string FriendInput { get; set; }
        public bool IsShowTotalFriends { get; set; }
        public bool IsShowGiveUI { get; set; }
        public string GiveMsg { get; set; }
        public int SendCount { get; set; }
        public int SendMaxCount { get; set; }
        public int OnePrice { get; set; }
        /// <summary>
        /// TotalPrice is stored, not computed. With OnePrice 20 and SendCount 3, it reads 60 only
        /// if the caller sets it so.
        /// </summary>
        public int TotalPrice { get; set; }
        public int OneCount { get; set; }
        public int SendTotalCount { get; set; }
        public StoreCellData SendCellData { get; private set; }
        public int TableSelect { get; set; }
        public ObservableCollection<ItemIdDataModel> FristChargeReward { get; private set; }
        public ObservableCollection<RechargeItemDataModel> RechargeItems { get; set; }
        /// <summary>
        /// VipExp is a long while VipLevel and NeedDiamond are int, so copying a VipExp above
        /// int.MaxValue into an int field would overflow.
        /// </summary>
        public long VipExp { get; set; }
        public int VipLevel { get; set; }
        public string VipExpString { get; set; }
        /// <summary>
        /// This class does not tie the progress value to VipExp or clamp it to any range.
        /// </summary>
        public float VipProgressValue { get; set; }
        public string NeedVipExpToLevelUp { get; set; }
        public int IsHideMaxLabel { get; set; }
        public int VipInfoIndex { get; set; }
        public string VipInfo { get; set; }
        public int VipInfoLineCount { get; set; }
        public ItemIdDataModel VipItemId { get; set; }
        public ItemIdDataModel VipBuffId { get; set; }
        public ItemIdDataModel VipTitleid { get; set; }
        public int NeedDiamond { get; set; }
        public int RepairShow { get; set; }
        public int StoreShow { get; set; }
        public bool ShowFristChargeBanner { get; set; }
        public bool ShowMonthBanner { get; set; }
        public bool ShowItemBanner { get; set; }
        public RechargeItemDataModel BannerItem { get; set; }
    }

    public class RechargeItemDataModel
    {
        public int TableId { get; set; }
        public int ItemId { get; set; }
        public string GoodName { get; set; }
        public string GoodPrice { get; set; }
        public int GoodType { get; set; }
        public string GoodUnit { get; set; }
        public int PurchaseTimes { get; set; }
        public string GoodDesc { get; set; }
        public bool Recommendation { get; set; }
    }

    public class RedRnvelopeDataModel
    {
        public RedRnvelopeDataModel()
        {
            // Creates all five members. LotterySelect and GiftSelect are private-set, so a
            // selection is shown by changing their properties rather than by swapping the object.
            // LotterySelect.OneData still starts null.
            LotteryListt = new ObservableCollection<RRLotteryOneData>();
            LotterySelect = new RRLotteryDetailData();
            GiftList = new ObservableCollection<RRGiftOneData>();
            GiftSelect = new RRGiftDetailData();
            GiftReceiverList = new ObservableCollection<RRGiftReceiver>();
        }

        public int GiftCount { get; set; }
        public int GiftMoney { get; set; }
        public int GiftPoint { get; set; }
        public ObservableCollection<RRLotteryOneData> LotteryListt { get; set; }
        public RRLotteryDetailData LotterySelect { get; private set; }
        public int SendLotteryId { get; set; }
        public string MessageInput { get; set; }
        /// <summary>
        /// No check here keeps NowPage within MaxPage; holding them consistent is up to whoever
        /// sets them.
        /// </summary>
        public int NowPage { get; set; }
        public int MaxPage { get; set; }
        public bool IsShowLotteryInfo { get; set; }
        public ObservableCollection<RRGiftOneData> GiftList { get; set; }
        public RRGiftDetailData GiftSelect { get; private set; }
        public int ToggleSelect { get; set; }
        public ObservableCollection<RRGiftReceiver> GiftReceiverList { get; set; }
        public bool IsShowRRGiftReceiverList { get; set; }
        public bool IsShowRRLotteryReceiverList { get; set; }
    }

    public class RRLotteryDetailData
    {
        /// <summary>
        /// OneData is not created by any constructor, so a fresh detail object has OneData null
        /// until an entry is assigned.
        /// </summary>
        public RRLotteryOneData OneData { get; set; }
        public int SelfTryCount { get; set; }
        public int TryCount { get; set; }
        public string TryName { get; set; }
        public bool IsShowTime { get; set; }
    }

    public class RRLotteryOneData
    {
        /// <summary>
        /// Id and CharacterId are 64-bit unsigned. An unchecked cast to int drops the high bits,
        /// and a cast to long turns values above long.MaxValue negative.
        /// </summary>
        public ulong Id { get; set; }
        public int Money { get; set; }
        public int Type { get; set; }
        public int TableId { get; set; }
        public string Name { get; set; }
        public ulong CharacterId { get; set; }
        public int State { get; set; }
        public string StateString { get; set; }
    }

    public class ServerActivateDataModel
    {
        public ServerActivateDataModel()
        {
            // Rank and DanBi are two separate ServerActivityRankDataModel instances, and Wing and
            // Vip are two separate ServerActivitWingDataModel instances. Filling one of a pair
            // leaves the other unchanged.
            MenuLists = new ObservableCollection<ServerActivityMenuItemDataModel>();
            Rank = new ServerActivityRankDataModel();
            Wing = new ServerActivitWingDataModel();
            DanBi = new ServerActivityRankDataModel();
            Store = new ServerActivitStoreDataModel();
            Vip = new ServerActivitWingDataModel();
        }

        public ObservableCollection<ServerActivityMenuItemDataModel> MenuLists { get; set; }
        public int SelectType { get; set; }
        public string TodayBtnStr { get; set; }
        public ServerActivityRankDataModel Rank { get; private set; }
        public int IsShowToday { get; set; }
        public ServerActivitWingDataModel Wing { get; private set; }
        public ServerActivityRankDataModel DanBi { get; private set; }
        public ServerActivitStoreDataModel Store { get; private set; }
        public ServerActivitWingDataModel Vip { get; private set; }
    }

    public class ServerActivitStoreDataModel
    {
        public ServerActivitStoreDataModel()
        {
            Items = new ObservableCollection<ServerActivitStoreItemDataModel>();
        }

        public ObservableCollection<ServerActivitStoreItemDataModel> Items { get; set; }
        public int Id { get; set; }
        public int State { get; set; }
        public string Desc { get; set; }
        public string DuringTime { get; set; }
    }

    public class ServerActivitStoreItemDataModel
    {
        /// <summary>
        /// Selected here is a bool, whereas both menu item models keep Selected as an int.
        /// </summary>
        public bool Selected { get; set; }
        public int Id { get; set; }
    }

    public class ServerActivitWingDataModel
    {
        public ServerActivitWingDataModel()
        {
            Items = new ObservableCollection<ServerActivityWingItemDataModel>();
        }

        public ObservableCollection<ServerActivityWingItemDataModel> Items { get; set; }
        public int Id { get; set; }
        public string DuringTime { get; set; }
        public string Desc { get; set; }
    }

    public class ServerActivityMenuItemDataModel
    {
        public int Type { get; set; }
        public bool NoticeFlag { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// OverTime defaults to DateTime.MinValue until set, so a comparison against the current
        /// time treats an unset entry as already past.
        /// </summary>
        public DateTime OverTime { get; set; }
        public int Selected { get; set; }
    }

    public class ServerActivityRankDataModel
    {
        public ServerActivityRankDataModel()
        {
            // Items and RechargeItems both exist from construction. ShowType is a separate int,
            // and nothing here picks which list is in use.
            Items = new ObservableCollection<ServerActivityRankItemDataModel>();
            RechargeItems = new ObservableCollection<ServerActivityRechargeItemDataModel>();
        }

        public ObservableCollection<ServerActivityRankItemDataModel> Items { get; set; }
        public int ShowType { get; set; }
        public ObservableCollection<ServerActivityRechargeItemDataModel> RechargeItems { get; set; }
        public int Id { get; set; }
        public string DuringTime { get; set; }
        public string Desc { get; set; }
    }

    public class ServerActivityRankItemDataModel
    {
        public int Id { get; set; }
        public string PlayerName { get; set; }
    }

    public class ServerActivityRechargeItemDataModel
    {
        public int Id { get; set; }
        public string PlayerName { get; set; }
        public string ReGetStr { get; set; }
    }

    public class ServerActivityWingItemDataModel
    {
        public int Id { get; set; }
        public int GetState { get; set; }
        public string CellGetName { get; set; }
        public string NeedStr { get; set; }
    }

    public class SevenRewardDataModel
    {
        public SevenRewardDataModel()
        {
            Lists = new ObservableCollection<SevenRewardItemDataModel>();
        }

        /// <summary>
        /// Unlike the private-set collections elsewhere, Lists has a public setter and may be
        /// replaced wholesale.
        /// </summary>
        public ObservableCollection<SevenRewardItemDataModel> Lists { get; set; }
    }

    public class SevenRewardItemDataModel
    {
        public int TableId { get; set; }
        public int State { get; set; }
    }

    public class RewardDataModel
    {
        public RewardDataModel()
        {
            // Creates all six nested models, each behind a private setter. Tab is a plain int with
            // no check against that count.
            Compensate = new ActivityCompensateDataModel();
            OnLineReward = new OnLineRewardListDataModel();
            LevelReward = new LevelRewardListDataModel();
            ContinuesLoginReward = new ContinuesLoginRewardDataModel();
            MonthCheckinReward = new MonthCheckinRewardDataModel();
            ActivityReward = new ActivityRewardDataModel();
        }

        public int Tab { get; set; }
        public ActivityCompensateDataModel Compensate { get; private set; }
        public OnLineRewardListDataModel OnLineReward { get; private set; }
        public LevelRewardListDataModel LevelReward { get; private set; }
        public ContinuesLoginRewardDataModel ContinuesLoginReward { get; private set; }
        public MonthCheckinRewardDataModel MonthCheckinReward { get; private set; }
        public ActivityRewardDataModel ActivityReward { get; private set; }
    }

    public class TreasureBoxLotteryDataModel
    {
        public TreasureBoxLotteryDataModel()
        {
            // EventReward has a private setter, so its contents are changed in place and a view
            // bound to it keeps the same collection.
            EventReward = new ObservableCollection<ItemIdDataModel>();
        }

        public int LiquanNum { get; set; }
        public int LotteryType { get; set; }
        public int ShowBuy1 { get; set; }
        public int TreasureBoxSelect { get; set; }
        public ObservableCollection<ItemIdDataModel> EventReward { get; private set; }
        public int DiamondsCost { get; set; }
    }

    public class ShareDataModel
    {
        public bool IsShareButtonShow { get; set; }
    }

    public class YearCardDataModel
    {
        public YearCardDataModel()
        {
            // Only Items is created. DuringTime starts null, and State1 and State2 start 0.
            Items = new ObservableCollection<ItemIdDataModel>();
        }

        public int Page { get; set; }
        public int NewServerId { get; set; }
        public string DuringTime { get; set; }
        public ObservableCollection<ItemIdDataModel> Items { get; private set; }
        public int State1 { get; set; }
        public int State2 { get; set; }
    }

    public class PlayFrameDataModel
    {
        public PlayFrameDataModel()
        {
            // Rewards is a List, not an ObservableCollection, so adding or removing GiftRecord
            // entries raises no change event, unlike Cells.
            Rewards = new List<GiftRecord>();
            Cells = new ObservableCollection<PlayFrameCellData>();
        }

        public int TabIdx { get; set; }
        public List<GiftRecord> Rewards { get; private set; }
        public ObservableCollection<PlayFrameCellData> Cells { get; set; }
        public int EmptyTipDic { get; set; }
        public bool IsShowDailyNotice { get; set; }
        public bool IsShowTimeLimitNotice { get; set; }
        /// <summary>
        /// Vitality and VitalitySliderValue are set independently. The model does not derive the
        /// slider value from Vitality or clamp it.
        /// </summary>
        public float Vitality { get; set; }
        public float VitalitySliderValue { get; set; }
    }

    public class PlayFrameCellData
    {
        public int TextId { get; set; }
        public int TableId { get; set; }
        public int State { get; set; }
        public string Reason { get; set; }
        public int BtnId { get; set; }
        public int CardDay { get; set; }
        public bool IsShowCount { get; set; }
        /// <summary>
        /// Count is a string, so it holds display text rather than a number that can be added to.
        /// </summary>
        public string Count { get; set; }
        public string Activity { get; set; }
        public bool IsShowNotice { get; set; }
    }

    public class StrongDataModel
    {
        public StrongDataModel()
        {
            Lists = new ObservableCollection<StrongItemDataModel>();
        }

        public ObservableCollection<StrongItemDataModel> Lists { get; set; }
        /// <summary>
        /// SuggestForce and BarValue are stored as given; no computation links them to Lists.
        /// </summary>
        public int SuggestForce { get; set; }
        public float BarValue { get; set; }
    }

    public class StrongItemDataModel
    {
        public int Id { get; set; }
        public int State { get; set; }
        /// <summary>
        /// FirstSort and Sort are only stored; no ordering of Lists happens in this class.
        /// </summary>
        public int FirstSort { get; set; }
        public int Sort { get; set; }
        public int IsOpen { get; set; }
        public string OpenStr { get; set; }
        public string NowStateStr { get; set; }
        public string WillStateStr { get; set; }
    }

    public class WorshipDataModel
    {
        public int CheckSelectIndex { get; set; }
        /// <summary>
        /// Holds counts and display strings only. WorshipCount is not compared against
        /// WorshipTotalCount or limited here.
        /// </summary>
        public int WorshipTotalCount { get; set; }
        public string MoneyStr { get; set; }
        public string DiaStr { get; set; }
        public int WorshipCount { get; set; }
        public string CastellanName { get; set; }
        public string TitleName { get; set; }
    }

    public class RankDataModel
    {
        public RankDataModel()
        {
            // RandLists is private-set while SelectList can be replaced. SelectCellData is not
            // created and starts null, and it is not kept in step with the IsSel flags of the
            // cells.
            RandLists = new ObservableCollection<RankCellDataModel>();
            SelectList = new ObservableCollection<RankCellDataModel>();
        }

        public int WorshipCountMax { get; set; }
        public int SelfWorshipCount { get; set; }
        public bool ShowPages { get; set; }
        public ObservableCollection<RankCellDataModel> RandLists { get; private set; }
        public RankCellDataModel SelectCellData { get; set; }
        public int TargetWorshipCount { get; set; }
        public int SelfRank { get; set; }
        public ObservableCollection<RankCellDataModel> SelectList { get; set; }
    }

    public class RankCellDataModel
    {
        public bool IsSel { get; set; }
        public ulong CharacterId { get; set; }
        public string Name { get; set; }
        public int Value { get; set; }
        public int Id { get; set; }
    }

    public class RunningDataModel
    {
        public RunningDataModel()
        {
            // Each of the four lists has exactly 4 slots, each already holding a new
            // RunningItemDataModel. Indexes 0 to 3 can be read at once, and index 4 throws
            // IndexOutOfRangeException. HistoryList starts empty and can grow.
            InfoList = new ReadonlyObjectList<RunningItemDataModel>(4);
            RunList = new ReadonlyObjectList<RunningItemDataModel>(4);
            FightList = new ReadonlyObjectList<RunningItemDataModel>(4);
            InfoList2 = new ReadonlyObjectList<RunningItemDataModel>(4);
            HistoryList = new ObservableCollection<RunningHistoryItemDataModel>();
        }

        /// <summary>
        /// Assigning InfoList[i] a different item raises PropertyChanged named by i. Changing a
        /// property on the existing item raises nothing, since RunningItemDataModel has no change
        /// event.
        /// </summary>
        public ReadonlyObjectList<RunningItemDataModel> InfoList { get; private set; }
        public int TabPage { get; set; }
        public int RunState { get; set; }
        public bool IsShowHistoryPage { get; set; }
        public bool IsShowHistoryPage2 { get; set; }
        public ReadonlyObjectList<RunningItemDataModel> RunList { get; private set; }
        public int FightState { get; set; }
        public ReadonlyObjectList<RunningItemDataModel> FightList { get; private set; }
        public bool IsShowAddMoneyPage { get; set; }
        public int FightWinId { get; set; }
        public ReadonlyObjectList<RunningItemDataModel> InfoList2 { get; private set; }
        public ObservableCollection<RunningHistoryItemDataModel> HistoryList { get; set; }
    }

    public class RunningItemDataModel
    {
        public int Id { get; set; }
        public int MyAddMoney { get; set; }
        /// <summary>
        /// Progress and Odds are floats and are not clamped. The model does not derive Odds from
        /// WinCount or any other member.
        /// </summary>
        public float Progress { get; set; }
        public int MaxHp { get; set; }
        public int NowHp { get; set; }
        public float Odds { get; set; }
        public int WinCount { get; set; }
        public int Speed { get; set; }
    }

    public class RunningHistoryItemDataModel
    {
        public string FightTime { get; set; }
        /// <summary>
        /// Odds and OddString are kept separately, and nothing here formats OddString from Odds.
        /// Setting Odds to 1.5 leaves OddString as it was until it is set too.
        /// </summary>
        public float Odds { get; set; }
        public string WinName { get; set; }
        public string VSName { get; set; }
        public string OddString { get; set; }
    }
}
