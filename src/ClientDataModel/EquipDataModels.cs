/*
 * Data models behind the equipment screens: enhance, append, excellent-attribute reset and
 * locking, inherit, item comparison and exchange. Most types are property bags whose constructors
 * create their nested BagItemDataModel and sized attribute lists up front, so those members are
 * non-null from construction. EquipEnchanceDataModel, EquipInheritDataModel and
 * ExchangeItemDataModel implement INotifyPropertyChanged and raise the event from each property
 * setter. EquipUIDataModel owns one instance of each per-operation model, and EquipInfoDataModel
 * and EquipCompareDataModel extend EquipBaseDataModel from the nested ClientDataModel.Equip
 * namespace.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using UnityEngine;

namespace ClientDataModel
{
    public class EquipAppendDataModel
    {
        /// <summary>
        /// AppendItem keeps a public setter and may later be swapped; AttributeData is fixed for
        /// the object's lifetime.
        /// </summary>
        public EquipAppendDataModel()
        {
            AppendItem = new BagItemDataModel();
            AttributeData = new ReadonlyObjectList<AttributeBaseDataModel>(3);
        }

        public int AppendId { get; set; }
        public BagItemDataModel AppendItem { get; set; }
        public ReadonlyObjectList<AttributeBaseDataModel> AttributeData { get; private set; }
        public int CostItemCount { get; set; }
        public int CostMoney { get; set; }
        public int EquipId { get; set; }
        public int IsMaxValue { get; set; }
        public int MaxAppendValue { get; set; }
    }

    /// <summary>
    /// Each setter stores the value and then raises PropertyChanged with the property's name, even
    /// when the new value equals the old one, so listeners see every assignment. The names are
    /// string literals and must stay equal to the property names, or bound listeners will not match
    /// the change.
    /// </summary>
    public class EquipEnchanceDataModel : INotifyPropertyChanged
    {
        private int mEnchanceId;
        private BagItemDataModel mEnchanceItem;
        private int mEnhanceVipAdd;
        private int mEquipId;
        private int mIsMaxLevel;
        private bool mIsSpecialItem;
        private bool mIsSuccessRate;
        private int mNextLevel;
        private int mNowLevel;

        public EquipEnchanceDataModel()
        {
            // Attributes has a private setter and no notifying setter, so it cannot be replaced
            // from outside and raises no PropertyChanged.
            Attributes = new ReadonlyObjectList<AttributeChangeDataModel>(4);
            // Goes through the property, so OnPropertyChanged runs here, but no handler can be
            // attached yet during construction, so nothing is raised.
            EnchanceItem = new BagItemDataModel();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ReadonlyObjectList<AttributeChangeDataModel> Attributes { get; private set; }

        public int EnchanceId
        {
            get { return mEnchanceId; }
            set
            {
                mEnchanceId = value;
                OnPropertyChanged("EnchanceId");
            }
        }

        public BagItemDataModel EnchanceItem
        {
            get { return mEnchanceItem; }
            set
            {
                mEnchanceItem = value;
                OnPropertyChanged("EnchanceItem");
            }
        }

        public int EnhanceVipAdd
        {
            get { return mEnhanceVipAdd; }
            set
            {
                mEnhanceVipAdd = value;
                OnPropertyChanged("EnhanceVipAdd");
            }
        }

        public int EquipId
        {
            get { return mEquipId; }
            set
            {
                mEquipId = value;
                OnPropertyChanged("EquipId");
            }
        }

        public int IsMaxLevel
        {
            get { return mIsMaxLevel; }
            set
            {
                mIsMaxLevel = value;
                OnPropertyChanged("IsMaxLevel");
            }
        }

        public bool IsSpecialItem
        {
            get { return mIsSpecialItem; }
            set
            {
                mIsSpecialItem = value;
                OnPropertyChanged("IsSpecialItem");
            }
        }

        public bool IsSuccessRate
        {
            get { return mIsSuccessRate; }
            set
            {
                mIsSuccessRate = value;
                OnPropertyChanged("IsSuccessRate");
            }
        }

        public int NextLevel
        {
            get { return mNextLevel; }
            set
            {
                mNextLevel = value;
                OnPropertyChanged("NextLevel");
            }
        }

        public int NowLevel
        {
            get { return mNowLevel; }
            set
            {
                mNowLevel = value;
                OnPropertyChanged("NowLevel");
            }
        }

        /// <summary>
        /// Raises PropertyChanged with this model as sender; with no subscriber the event field is
        /// null and the call is skipped, leaving the set as a plain field write.
        /// </summary>
        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }

    public class EquipExcellentRestDataModel
    {
        /// <summary>
        /// AttrColors and AttrInfos get the same size argument of 4; neither can be replaced from
        /// outside.
        /// </summary>
        public EquipExcellentRestDataModel()
        {
            AttrColors = new ReadonlyList<Color>(4);
            AttrInfos = new ReadonlyObjectList<AttributerRangeDataModel>(4);
            ExcellentItem = new BagItemDataModel();
        }

        public ReadonlyList<Color> AttrColors { get; private set; }
        public ReadonlyObjectList<AttributerRangeDataModel> AttrInfos { get; private set; }
        public int EquipId { get; set; }
        public BagItemDataModel ExcellentItem { get; set; }
        public int HasChange { get; set; }
    }

    /// <summary>
    /// Adds display strings and attribute lists on top of the shared equipment fields of
    /// EquipBaseDataModel. The four lists are created with a size argument of 4 and have private
    /// setters.
    /// </summary>
    public class EquipInfoDataModel : Equip.EquipBaseDataModel
    {
        public EquipInfoDataModel()
        {
            AddAttrStr = new ReadonlyList<string>(4);
            BaseAttr = new ReadonlyObjectList<AttributeChangeDataModel>(4);
            BaseAttrStr = new ReadonlyList<string>(4);
            NeedAttr = new ReadonlyObjectList<AttributeChangeDataModel>(4);
        }

        public ReadonlyList<string> AddAttrStr { get; private set; }
        public ReadonlyObjectList<AttributeChangeDataModel> BaseAttr { get; private set; }
        public ReadonlyList<string> BaseAttrStr { get; private set; }
        public ReadonlyObjectList<AttributeChangeDataModel> NeedAttr { get; private set; }
        public string PhaseDesc { get; set; }
        public string StrAppend { get; set; }
        public string StrExcellent { get; set; }
        public string StrSoul { get; set; }
    }

    /// <summary>
    /// Uses the same notify-on-every-set pattern as EquipEnchanceDataModel. The two item models are
    /// distinct objects from construction, so writing one never changes the other unless a caller
    /// assigns the same object to both.
    /// </summary>
    public class EquipInheritDataModel : INotifyPropertyChanged
    {
        private int mCostDiamond;
        private int mCostGold;
        private BagItemDataModel mInheritItem;
        private BagItemDataModel mInheritedItem;
        private bool mIsAdd;
        private bool mIsDiamond;
        private bool mIsEnchance;
        private bool mIsExcellent;
        private bool mIsGold;

        public EquipInheritDataModel()
        {
            // Set through the properties; no handler is attached yet, so no event is raised here.
            InheritItem = new BagItemDataModel();
            InheritedItem = new BagItemDataModel();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public int CostDiamond
        {
            get { return mCostDiamond; }
            set
            {
                mCostDiamond = value;
                OnPropertyChanged("CostDiamond");
            }
        }

        public int CostGold
        {
            get { return mCostGold; }
            set
            {
                mCostGold = value;
                OnPropertyChanged("CostGold");
            }
        }

        public BagItemDataModel InheritItem
        {
            get { return mInheritItem; }
            set
            {
                mInheritItem = value;
                OnPropertyChanged("InheritItem");
            }
        }

        public BagItemDataModel InheritedItem
        {
            get { return mInheritedItem; }
            set
            {
                mInheritedItem = value;
                OnPropertyChanged("InheritedItem");
            }
        }

        public bool IsAdd
        {
            get { return mIsAdd; }
            set
            {
                mIsAdd = value;
                OnPropertyChanged("IsAdd");
            }
        }

        public bool IsDiamond
        {
            get { return mIsDiamond; }
            set
            {
                mIsDiamond = value;
                OnPropertyChanged("IsDiamond");
            }
        }

        public bool IsEnchance
        {
            get { return mIsEnchance; }
            set
            {
                mIsEnchance = value;
                OnPropertyChanged("IsEnchance");
            }
        }

        public bool IsExcellent
        {
            get { return mIsExcellent; }
            set
            {
                mIsExcellent = value;
                OnPropertyChanged("IsExcellent");
            }
        }

        public bool IsGold
        {
            get { return mIsGold; }
            set
            {
                mIsGold = value;
                OnPropertyChanged("IsGold");
            }
        }

        /// <summary>
        /// Skips raising when nothing is subscribed; otherwise each handler receives the literal
        /// property name passed by the setter.
        /// </summary>
        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }

    /// <summary>
    /// BagItemData starts as its own BagItemDataModel, but the public setter lets a caller point it
    /// at a shared instance.
    /// </summary>
    public class EquipItemDataModel
    {
        public EquipItemDataModel()
        {
            BagItemData = new BagItemDataModel();
        }

        public BagItemDataModel BagItemData { get; set; }
        public bool SelectFlag { get; set; }
    }

    /// <summary>
    /// Both collections have public setters. Assigning a new ObservableCollection replaces the
    /// instance, and any CollectionChanged handler attached to the old one stays on the old one.
    /// </summary>
    public class EquipPackDataModel
    {
        public EquipPackDataModel()
        {
            EquipItems = new ObservableCollection<EquipItemDataModel>();
            PackItems = new ObservableCollection<EquipItemDataModel>();
        }

        public ObservableCollection<EquipItemDataModel> EquipItems { get; set; }
        public ObservableCollection<EquipItemDataModel> PackItems { get; set; }
        public int TogglePack { get; set; }
    }

    /// <summary>
    /// AttributeInfos, LockList and ShowList are each created with the same size argument of 4 and
    /// cannot be replaced from outside; ExcellentItem alone has a public setter.
    /// </summary>
    public class EquipSuperExcellentDataModel
    {
        public EquipSuperExcellentDataModel()
        {
            AttributeInfos = new ReadonlyObjectList<AttributerRangeDataModel>(4);
            ExcellentItem = new BagItemDataModel();
            LockList = new ReadonlyList<bool>(4);
            ShowList = new ReadonlyList<bool>(4);
        }

        public ReadonlyObjectList<AttributerRangeDataModel> AttributeInfos { get; private set; }
        public int EquipId { get; set; }
        public BagItemDataModel ExcellentItem { get; set; }
        public int LockItemCount { get; set; }
        public ReadonlyList<bool> LockList { get; private set; }
        public int LockMoney { get; set; }
        public ReadonlyList<bool> ShowList { get; private set; }
        public int TotalLock { get; set; }
    }

    /// <summary>
    /// Owns one instance of each per-operation equipment model. All are created here and have
    /// private setters, so code holding, for example, EquipEnchanceData keeps the same live object
    /// for this model's lifetime. OperateTypes is given a size argument of 5.
    /// </summary>
    public class EquipUIDataModel
    {
        public EquipUIDataModel()
        {
            EquipAppendData = new EquipAppendDataModel();
            EquipEnchanceData = new EquipEnchanceDataModel();
            EquipExcellentRestData = new EquipExcellentRestDataModel();
            EquipInheritData = new EquipInheritDataModel();
            EquipSuperExcellentData = new EquipSuperExcellentDataModel();
            OperateTypes = new ReadonlyList<int>(5);
        }

        public EquipAppendDataModel EquipAppendData { get; private set; }
        public EquipEnchanceDataModel EquipEnchanceData { get; private set; }
        public EquipExcellentRestDataModel EquipExcellentRestData { get; private set; }
        public EquipInheritDataModel EquipInheritData { get; private set; }
        public EquipSuperExcellentDataModel EquipSuperExcellentData { get; private set; }
        public ReadonlyList<int> OperateTypes { get; private set; }
        public string Tips { get; set; }
        public int ToggleSelect { get; set; }
    }

    public class ExchangeEquipClassItemDataModel
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// ItemTypeOpt is a plain List with a private setter, so its contents change in place without
    /// collection notifications. The ObservableCollection members notify on changes, and their
    /// public setters also allow a whole collection to be replaced.
    /// </summary>
    public class ExchangeEquipDataModel
    {
        public ExchangeEquipDataModel()
        {
            BuyItem = new ExchangeEquipItemDataModel();
            ClassList = new ObservableCollection<ExchangeEquipClassItemDataModel>();
            ItemTypeOpt = new List<string>();
            Items = new ObservableCollection<ExchangeEquipItemDataModel>();
            MenuDatas = new ObservableCollection<ExchangeEquipMenuDataModel>();
        }

        public int ArrowDirection { get; set; }
        public ExchangeEquipItemDataModel BuyItem { get; set; }
        public ObservableCollection<ExchangeEquipClassItemDataModel> ClassList { get; set; }
        public bool IsShowBuyPage { get; set; }
        public bool IsShowPageBack { get; set; }
        public bool IsShowPageFront { get; set; }
        public List<string> ItemTypeOpt { get; private set; }
        public int ItemTypeOptIndex { get; set; }
        public ObservableCollection<ExchangeEquipItemDataModel> Items { get; set; }
        public ObservableCollection<ExchangeEquipMenuDataModel> MenuDatas { get; set; }
        public int PageIndex { get; set; }
        public string PageStr { get; set; }
        public string PriceLabel { get; set; }
        public int ShowWitchPage { get; set; }
    }

    /// <summary>
    /// Item has a private setter, so each history entry keeps the BagItemDataModel created here.
    /// </summary>
    public class ExchangeEquipHistoryItemDataModel
    {
        public ExchangeEquipHistoryItemDataModel()
        {
            Item = new BagItemDataModel();
        }

        public BagItemDataModel Item { get; private set; }
        public string Name { get; set; }
        public int SaleCount { get; set; }
        public int SaleType { get; set; }
        public string Time { get; set; }
        public int Type { get; set; }
    }

    /// <summary>
    /// Item cannot be reassigned from outside; Clone fills this instance's own Item instead of
    /// taking other's.
    /// </summary>
    public class ExchangeEquipItemDataModel
    {
        public ExchangeEquipItemDataModel()
        {
            Item = new BagItemDataModel();
        }

        public long Guid { get; set; }
        public BagItemDataModel Item { get; private set; }
        public long MangerId { get; set; }
        public int Price { get; set; }
        public ulong SellCharacterId { get; set; }
        public string SellName { get; set; }
        public DateTime Time { get; set; }
        public string TimeStr { get; set; }
        public int Type { get; set; }

        /// <summary>
        /// Copies every scalar field from other into this instance and returns this so calls can
        /// chain; after target.Clone(source), target.Price equals source.Price. Item keeps its own
        /// reference and is filled by BagItemDataModel.Clone rather than shared. Time is a DateTime
        /// value and is copied by assignment. A null other throws NullReferenceException on the
        /// first read, before any field changes.
        /// </summary>
        public ExchangeEquipItemDataModel Clone(ExchangeEquipItemDataModel other)
        {
            Guid = other.Guid;
            MangerId = other.MangerId;
            Price = other.Price;
            SellCharacterId = other.SellCharacterId;
            SellName = other.SellName;
            Time = other.Time;
            TimeStr = other.TimeStr;
            Type = other.Type;
            Item.Clone(other.Item);
            return this;
        }
    }

    public class ExchangeEquipMenuDataModel
    {
        public int Id { get; set; }
        public int Index { get; set; }
        public bool Selected { get; set; }
        public int Type { get; set; }
    }

    /// <summary>
    /// Notifies on every set, like the other observable models here. BagItem is created once,
    /// cannot be replaced from outside and raises no PropertyChanged.
    /// </summary>
    public class ExchangeItemDataModel : INotifyPropertyChanged
    {
        private int mExchangeId;
        private int mPrice;
        private int mSellCount;
        private int mSellGroupCount;
        private int mSellGroupCountMax;
        private int mSellGroupRate;
        private int mSellPrice;
        private int mSellType;
        private int mShowType;
        private float mSliderRate;

        public ExchangeItemDataModel()
        {
            BagItem = new BagItemDataModel();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public BagItemDataModel BagItem { get; private set; }

        public int ExchangeId
        {
            get { return mExchangeId; }
            set
            {
                mExchangeId = value;
                OnPropertyChanged("ExchangeId");
            }
        }

        public int Price
        {
            get { return mPrice; }
            set
            {
                mPrice = value;
                OnPropertyChanged("Price");
            }
        }

        public int SellCount
        {
            get { return mSellCount; }
            set
            {
                mSellCount = value;
                OnPropertyChanged("SellCount");
            }
        }

        public int SellGroupCount
        {
            get { return mSellGroupCount; }
            set
            {
                mSellGroupCount = value;
                OnPropertyChanged("SellGroupCount");
            }
        }

        public int SellGroupCountMax
        {
            get { return mSellGroupCountMax; }
            set
            {
                mSellGroupCountMax = value;
                OnPropertyChanged("SellGroupCountMax");
            }
        }

        public int SellGroupRate
        {
            get { return mSellGroupRate; }
            set
            {
                mSellGroupRate = value;
                OnPropertyChanged("SellGroupRate");
            }
        }

        public int SellPrice
        {
            get { return mSellPrice; }
            set
            {
                mSellPrice = value;
                OnPropertyChanged("SellPrice");
            }
        }

        public int SellType
        {
            get { return mSellType; }
            set
            {
                mSellType = value;
                OnPropertyChanged("SellType");
            }
        }

        public int ShowType
        {
            get { return mShowType; }
            set
            {
                mShowType = value;
                OnPropertyChanged("ShowType");
            }
        }

        /// <summary>
        /// The only float property here; like the others, it is raised on every assignment, equal
        /// values included.
        /// </summary>
        public float SliderRate
        {
            get { return mSliderRate; }
            set
            {
                mSliderRate = value;
                OnPropertyChanged("SliderRate");
            }
        }

        /// <summary>
        /// With no subscriber, the null check skips the call.
        /// </summary>
        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }
}
namespace ClientDataModel.Equip
{
    /// <summary>
    /// AttrChanges starts empty and has a public setter, so replacing it leaves any
    /// CollectionChanged handlers on the old collection.
    /// </summary>
    public class EquipAttrChangeDataModel
    {
        public EquipAttrChangeDataModel()
        {
            AttrChanges = new ObservableCollection<AttributeBaseDataModel>();
        }

        public ObservableCollection<AttributeBaseDataModel> AttrChanges { get; set; }
        public bool CanReplace { get; set; }
        public string EquipName { get; set; }
        public int FightPoint { get; set; }
        public int IsSame { get; set; }
        public int IsShow { get; set; }
        public int IsUp { get; set; }
        public int SuitCount { get; set; }
        public int SuitId { get; set; }
    }

    /// <summary>
    /// Shared equipment fields inherited by EquipInfoDataModel and EquipCompareDataModel. It
    /// declares no constructor, so the ints start at 0 and DurabilityColor starts as the default
    /// Color with all four components 0.
    /// </summary>
    public class EquipBaseDataModel
    {
        public int CanRole { get; set; }
        public int CanUseLevel { get; set; }
        public int Durability { get; set; }
        public Color DurabilityColor { get; set; }
        public int EnchanceLevel { get; set; }
        public int EquipId { get; set; }
        public int FightPoint { get; set; }
        public int ItemId { get; set; }
        public int TieAttrCount { get; set; }
        public int TieCount { get; set; }
        public int TieId { get; set; }
        public int TieNowCount { get; set; }
    }

    /// <summary>
    /// Extends the base fields for comparison display. Every list and nested model is created in
    /// the constructor, the lists with a size argument of 4, and ItemData is the only one of them
    /// with a public setter.
    /// </summary>
    public class EquipCompareDataModel : EquipBaseDataModel
    {
        public EquipCompareDataModel()
        {
            AddAttrStr = new ReadonlyList<string>(4);
            BaseAttr = new ReadonlyObjectList<AttributeChangeDataModel>(4);
            BaseAttrStr = new ReadonlyList<string>(4);
            // EquipAttrChanges comes with an empty AttrChanges collection from its own
            // constructor.
            EquipAttrChanges = new EquipAttrChangeDataModel();
            ExcellentAttrStr = new ReadonlyList<string>(4);
            ItemData = new BagItemDataModel();
            NeedAttr = new ReadonlyObjectList<AttributeChangeDataModel>(4);
            SupperAttrStr = new ReadonlyList<string>(4);
        }

        public ReadonlyList<string> AddAttrStr { get; private set; }
        public ReadonlyObjectList<AttributeChangeDataModel> BaseAttr { get; private set; }
        public ReadonlyList<string> BaseAttrStr { get; private set; }
        public string CareerDesc { get; set; }
        public int CompareBagId { get; set; }
        public int CompareBagIndex { get; set; }
        public EquipAttrChangeDataModel EquipAttrChanges { get; private set; }
        public ReadonlyList<string> ExcellentAttrStr { get; private set; }
        public int HasEquiped { get; set; }
        public BagItemDataModel ItemData { get; set; }
        public ReadonlyObjectList<AttributeChangeDataModel> NeedAttr { get; private set; }
        public string PhaseDesc { get; set; }
        public int ShowType { get; set; }
        public ReadonlyList<string> SupperAttrStr { get; private set; }
        public bool look { get; set; }
    }
}
