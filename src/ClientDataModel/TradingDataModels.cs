/*
 * Holds client-side state for the trading, exchange, trade history and wishing panels.
 * TradingDataModel owns its selected items, lists and history, all created in its constructor.
 * TradingItemDataModel is the only class here that raises PropertyChanged, once for each real
 * change of a field-backed property. The wishing draw and tree models hold lists created with the
 * argument 10 or 8. Members with private setters keep their constructor-created instances, so
 * views can hold them, while collections with public setters can be swapped.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace ClientDataModel
{
    /// <summary>
    /// SellSelectingItem, SelectedExchangeItem and SelectionOtherPlayer are standalone instances
    /// created here, so at construction they are not the same objects as any entry of
    /// ExchangeItems, MyTradingItems or OtherPlayers.
    /// </summary>
    public class TradingDataModel
    {
        public TradingDataModel()
        {
            SellSelectingItem = new TradingItemDataModel();
            SelectedExchangeItem = new ExchangeItemDataModel();
            ExchangeItems = new ObservableCollection<ExchangeItemDataModel>();
            MyTradingItems = new ObservableCollection<TradingItemDataModel>();
            EquipData = new ExchangeEquipDataModel();
            // SellTypeList is a plain List, so edits raise no collection event, unlike the
            // ObservableCollection members.
            SellTypeList = new List<int>();
            OtherPlayers = new ObservableCollection<OtherPlayerTradingDataModel>();
            SelectionOtherPlayer = new OtherPlayerTradingDataModel();
            OtherPlayerItems = new ObservableCollection<TradingItemDataModel>();
            HistoryList = new ObservableCollection<ExchangeEquipHistoryItemDataModel>();
        }

        public TradingItemDataModel SellSelectingItem { get; private set; }
        public ExchangeItemDataModel SelectedExchangeItem { get; private set; }
        public ObservableCollection<ExchangeItemDataModel> ExchangeItems { get; private set; }
        public bool SellInfoShow { get; set; }
        public bool OtherSellInfoShow { get; set; }
        public bool ExchangeSellInfoShow { get; set; }
        public ObservableCollection<TradingItemDataModel> MyTradingItems { get; private set; }
        public ExchangeEquipDataModel EquipData { get; private set; }
        /// <summary>
        /// PeddlingCd and BroadCastNextFreeTime are longs whose units are set by callers; the
        /// matching strings are stored separately and are not refreshed when the numbers change.
        /// </summary>
        public long PeddlingCd { get; set; }
        public string PeddlingTime { get; set; }
        public long BroadCastNextFreeTime { get; set; }
        public string BroadCastTimeString { get; set; }
        public bool BaseLayerShow { get; set; }
        /// <summary>
        /// PeddingCdMax and PeddlingLastTimeMax default to TimeSpan.Zero, so any ratio computed
        /// against them needs a nonzero check.
        /// </summary>
        public TimeSpan PeddingCdMax { get; set; }
        public TimeSpan PeddlingLastTimeMax { get; set; }
        public string PeddlingLastTimeString { get; set; }
        public int EquipTabPage { get; set; }
        public int SellIcon { get; set; }
        public int StoreShowType { get; set; }
        public List<int> SellTypeList { get; private set; }
        public string MyStackCount { get; set; }
        public ObservableCollection<OtherPlayerTradingDataModel> OtherPlayers { get; private set; }
        public OtherPlayerTradingDataModel SelectionOtherPlayer { get; private set; }
        public ObservableCollection<TradingItemDataModel> OtherPlayerItems { get; private set; }
        public int SellOptIndex { get; set; }
        /// <summary>
        /// HistoryPageIndex, the front and back flags and HistoryPageStr are independent; nothing
        /// here recomputes the flags or text when the index changes.
        /// </summary>
        public int HistoryPageIndex { get; set; }
        public bool HistoryIsShowPageFront { get; set; }
        public bool HistoryIsShowPageBack { get; set; }
        public string HistoryPageStr { get; set; }
        /// <summary>
        /// HistoryList has a public setter, unlike the other collections in this class.
        /// </summary>
        public ObservableCollection<ExchangeEquipHistoryItemDataModel> HistoryList { get; set; }
        public bool HistoryEmptyTip { get; set; }
    }

    /// <summary>
    /// Every property except BagItem is backed by a field and raises PropertyChanged with its own
    /// name when the assigned value differs; BagItem is the instance created in the constructor and
    /// cannot be replaced from outside.
    /// </summary>
    public class TradingItemDataModel : INotifyPropertyChanged
    {
        private DateTime mPeddleDateTime;
        private string mPeddleTime;
        private int mTradeType;
        private int mSellType;
        private int mSellCount;
        private int mSellPrice;
        private bool mIsPeddling;
        private long mTradingItemId;
        private int mState;
        private long mManagerId;
        private int mNeedLevel;
        private int mMinSinglePrice;
        private int mMaxSinglePrice;
        private int mMaxSellCount;
        private float mSliderRate;
        private bool mSliderCanMove;

        public TradingItemDataModel()
        {
            BagItem = new BagItemDataModel();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// DateTime equality compares ticks only, so assigning the same instant with a different
        /// Kind raises no event.
        /// </summary>
        public DateTime PeddleDateTime
        {
            get { return mPeddleDateTime; }
            set
            {
                if (mPeddleDateTime == value) return;
                mPeddleDateTime = value;
                OnPropertyChanged("PeddleDateTime");
            }
        }

        /// <summary>
        /// PeddleTime is a separate string and is not updated when PeddleDateTime changes.
        /// </summary>
        public string PeddleTime
        {
            get { return mPeddleTime; }
            set
            {
                if (mPeddleTime == value) return;
                mPeddleTime = value;
                OnPropertyChanged("PeddleTime");
            }
        }

        public int TradeType
        {
            get { return mTradeType; }
            set
            {
                if (mTradeType == value) return;
                mTradeType = value;
                OnPropertyChanged("TradeType");
            }
        }

        public int SellType
        {
            get { return mSellType; }
            set
            {
                if (mSellType == value) return;
                mSellType = value;
                OnPropertyChanged("SellType");
            }
        }

        public int SellCount
        {
            get { return mSellCount; }
            set
            {
                if (mSellCount == value) return;
                mSellCount = value;
                OnPropertyChanged("SellCount");
            }
        }

        public int SellPrice
        {
            get { return mSellPrice; }
            set
            {
                if (mSellPrice == value) return;
                mSellPrice = value;
                OnPropertyChanged("SellPrice");
            }
        }

        public bool IsPeddling
        {
            get { return mIsPeddling; }
            set
            {
                if (mIsPeddling == value) return;
                mIsPeddling = value;
                OnPropertyChanged("IsPeddling");
            }
        }

        /// <summary>
        /// Ids are longs compared exactly; assigning the current id again raises nothing.
        /// </summary>
        public long TradingItemId
        {
            get { return mTradingItemId; }
            set
            {
                if (mTradingItemId == value) return;
                mTradingItemId = value;
                OnPropertyChanged("TradingItemId");
            }
        }

        public int State
        {
            get { return mState; }
            set
            {
                if (mState == value) return;
                mState = value;
                OnPropertyChanged("State");
            }
        }

        public long ManagerId
        {
            get { return mManagerId; }
            set
            {
                if (mManagerId == value) return;
                mManagerId = value;
                OnPropertyChanged("ManagerId");
            }
        }

        public BagItemDataModel BagItem { get; private set; }
        public int NeedLevel
        {
            get { return mNeedLevel; }
            set
            {
                if (mNeedLevel == value) return;
                mNeedLevel = value;
                OnPropertyChanged("NeedLevel");
            }
        }

        /// <summary>
        /// MinSinglePrice and MaxSinglePrice notify independently; nothing here keeps SellPrice
        /// between them or SellCount at or below MaxSellCount.
        /// </summary>
        public int MinSinglePrice
        {
            get { return mMinSinglePrice; }
            set
            {
                if (mMinSinglePrice == value) return;
                mMinSinglePrice = value;
                OnPropertyChanged("MinSinglePrice");
            }
        }

        public int MaxSinglePrice
        {
            get { return mMaxSinglePrice; }
            set
            {
                if (mMaxSinglePrice == value) return;
                mMaxSinglePrice = value;
                OnPropertyChanged("MaxSinglePrice");
            }
        }

        public int MaxSellCount
        {
            get { return mMaxSellCount; }
            set
            {
                if (mMaxSellCount == value) return;
                mMaxSellCount = value;
                OnPropertyChanged("MaxSellCount");
            }
        }

        /// <summary>
        /// Exact float comparison: any different value, however small the step, raises an event.
        /// </summary>
        public float SliderRate
        {
            get { return mSliderRate; }
            set
            {
                if (mSliderRate == value) return;
                mSliderRate = value;
                OnPropertyChanged("SliderRate");
            }
        }

        public bool SliderCanMove
        {
            get { return mSliderCanMove; }
            set
            {
                if (mSliderCanMove == value) return;
                mSliderCanMove = value;
                OnPropertyChanged("SliderCanMove");
            }
        }

        /// <summary>
        /// With no handler attached, the new value is still stored but no event is raised.
        /// </summary>
        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }

    /// <summary>
    /// OneTicket and TenTicket start null and are assigned from outside; once set, their Count
    /// changes notify through TotalCount, while the other fields here notify nothing.
    /// </summary>
    public class WishingDataModel
    {
        public WishingDataModel()
        {
            DrawBag = new ObservableCollection<BagItemDataModel>();
        }

        public int ShowWishingBag { get; set; }
        public int ShowLog { get; set; }
        public int ShowWitchUI { get; set; }
        public TotalCount OneTicket { get; set; }
        public TotalCount TenTicket { get; set; }
        public ObservableCollection<BagItemDataModel> DrawBag { get; private set; }
        /// <summary>
        /// MaxCapacity and BagCount are independent; nothing here keeps BagCount within MaxCapacity
        /// or in step with DrawBag.Count.
        /// </summary>
        public int MaxCapacity { get; set; }
        public int BagCount { get; set; }
    }

    /// <summary>
    /// WillEquipItems, WillGetItem, TenGetItem and TenNameList are all created with the argument
    /// 10; OneGet, OneIconItem and TenIconItem are three distinct single instances.
    /// </summary>
    public class WishingDrawDataModel
    {
        public WishingDrawDataModel()
        {
            WillEquipItems = new ReadonlyObjectList<WishingDrawIconDataModel>(10);
            WillGetItem = new ReadonlyObjectList<WishingDrawIconDataModel>(10);
            OneGet = new WishingDrawIconDataModel();
            TenGetItem = new ReadonlyObjectList<WishingDrawIconDataModel>(10);
            TenNameList = new ReadonlyList<string>(10);
            OneIconItem = new WishingDrawIconDataModel();
            TenIconItem = new WishingDrawIconDataModel();
        }

        public ReadonlyObjectList<WishingDrawIconDataModel> WillEquipItems { get; private set; }
        public ReadonlyObjectList<WishingDrawIconDataModel> WillGetItem { get; private set; }
        public int ReduceCount { get; set; }
        public bool IsShowReduceStr { get; set; }
        public int UIGetOneShow { get; set; }
        public int UIPetShow { get; set; }
        public int UIGetShow { get; set; }
        public WishingDrawIconDataModel OneGet { get; private set; }
        public ReadonlyObjectList<WishingDrawIconDataModel> TenGetItem { get; private set; }
        public int OneMoney { get; set; }
        public int TenMoney { get; set; }
        public ReadonlyList<string> TenNameList { get; private set; }
        /// <summary>
        /// FreeTime is DateTime.MinValue until assigned.
        /// </summary>
        public DateTime FreeTime { get; set; }
        public WishingDrawIconDataModel OneIconItem { get; private set; }
        public WishingDrawIconDataModel TenIconItem { get; private set; }
    }

    /// <summary>
    /// Lock and IsShowName are ints rather than bools; their values come from callers.
    /// </summary>
    public class WishingDrawIconDataModel
    {
        public int Lock { get; set; }
        public int IsShowName { get; set; }
        public int ItemId { get; set; }
        public int IconId { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// TreeIcon is created with the argument 8 and cannot be replaced from outside; Goods and
    /// MygoodsNow can be replaced, and BuyGoods starts null.
    /// </summary>
    public class WishingTreeDataModel
    {
        public WishingTreeDataModel()
        {
            TreeIcon = new ReadonlyObjectList<WishingTreeIconDataModel>(8);
            Goods = new ObservableCollection<WishingGoodsDataModel>();
            MygoodsNow = new ObservableCollection<WishingGoodsDataModel>();
        }

        public int TabPage { get; set; }
        public int ShowMyGoodsUI { get; set; }
        public int ShowTreesUI { get; set; }
        public ReadonlyObjectList<WishingTreeIconDataModel> TreeIcon { get; private set; }
        public int ShowBuyUI { get; set; }
        public ObservableCollection<WishingGoodsDataModel> Goods { get; set; }
        public ObservableCollection<WishingGoodsDataModel> MygoodsNow { get; set; }
        /// <summary>
        /// BuyCount, OnePrice and TotalConsume are stored separately, and TotalConsume is not
        /// computed here, so for 3 bought at 20 each a caller must set it to 60 itself; nothing
        /// keeps BuyCount within LeftCount.
        /// </summary>
        public int BuyCount { get; set; }
        public int LeftCount { get; set; }
        public int OnePrice { get; set; }
        public int TotalConsume { get; set; }
        public WishingGoodsDataModel BuyGoods { get; set; }
        public int MoneyType { get; set; }
    }

    public class WishingTreeIconDataModel
    {
        public int Lock { get; set; }
    }
}
