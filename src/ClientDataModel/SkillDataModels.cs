/*
 * Holds client-side state for the skill, talent, title, reborn, wing, gem stone, smithy, store,
 * recycle and sailing panels. Constructors create owned collections and nested models. Private
 * setters on those keep one instance per owner, so UI bindings can subscribe to
 * ObservableCollection events once; collections with public setters can be replaced, which leaves
 * existing subscribers on the old instance. StoneDataModel is the only class here that implements
 * INotifyPropertyChanged: its field-backed properties notify on real changes, while its
 * auto-properties notify nothing. WingExtraData is a List<int> whose contents InstallData replaces
 * in place, so the reference held by WingItemData stays stable.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using UnityEngine;

namespace ClientDataModel
{
    /// <summary>
    /// All five collections are created here and cannot be reassigned from outside, so the
    /// ObservableCollection instances observers attach to stay the same for the model's life.
    /// </summary>
    public class SkillDataModel
    {
        public SkillDataModel()
        {
            OtherSkills = new ObservableCollection<SkillItemDataModel>();
            SelectedSkillList = new ObservableCollection<SkillBoxDataModel>();
            AllSkills = new ObservableCollection<SkillItemDataModel>();
            EquipSkills = new ObservableCollection<SkillItemDataModel>();
            Talents = new ObservableCollection<TalentCellDataModel>();
        }

        /// <summary>
        /// Starts null; nothing here checks that it is one of the entries in SelectedSkillList.
        /// </summary>
        public SkillBoxDataModel SelectedSkillBox { get; set; }
        /// <summary>
        /// CommonCoolDownTotal and CommonCoolDown are stored separately; any ratio between them is
        /// computed by callers, who must handle a total of zero.
        /// </summary>
        public float CommonCoolDownTotal { get; set; }
        public float CommonCoolDown { get; set; }
        public ObservableCollection<SkillItemDataModel> OtherSkills { get; private set; }
        public ObservableCollection<SkillBoxDataModel> SelectedSkillList { get; private set; }
        public int TabSelectIndex { get; set; }
        public bool TalentResetButtonShow { get; set; }
        public ObservableCollection<SkillItemDataModel> AllSkills { get; private set; }
        /// <summary>
        /// Starts null and is not required to be an entry of AllSkills or EquipSkills.
        /// </summary>
        public SkillItemDataModel SelectSkill { get; set; }
        public ObservableCollection<SkillItemDataModel> EquipSkills { get; private set; }
        public ObservableCollection<TalentCellDataModel> Talents { get; private set; }
        public int TalentIdSelected { get; set; }
        public string SelectedTalentLevel { get; set; }
        /// <summary>
        /// ShowDesBoardAddButton and ShowDesBoardNext are ints rather than bools, so their meaning
        /// depends on the values callers assign.
        /// </summary>
        public int ShowDesBoardAddButton { get; set; }
        public string SelectedTalentDesc { get; set; }
        public int ShowDesBoardNext { get; set; }
        public string SelectedTalentDescNext { get; set; }
        public int TalentCount { get; set; }
    }

    /// <summary>
    /// Plain values with no change notification; CoolDownTime with CoolDownTimeTotal and
    /// ChargeLayer with ChargeLayerTotal are paired values that nothing here keeps ordered or in
    /// range.
    /// </summary>
    public class SkillItemDataModel
    {
        public int ChargeLayer { get; set; }
        public bool ShowUpGradeBtn { get; set; }
        public int SkillLv { get; set; }
        public int SkillSparCost { get; set; }
        public int SkillCost { get; set; }
        public bool ShowToggle { get; set; }
        public int SkillId { get; set; }
        public float CoolDownTime { get; set; }
        public float CoolDownTimeTotal { get; set; }
        public int ChargeLayerTotal { get; set; }
    }

    /// <summary>
    /// SkillId and SkillLv are stored beside SkillItem rather than read through it, so they can
    /// drift from SkillItem's own fields after either side changes.
    /// </summary>
    public class SkillItemDataSelected
    {
        public SkillItemDataModel SkillItem { get; set; }
        public int SkillId { get; set; }
        public int SkillLv { get; set; }
        public int ManaCast { get; set; }
        public string SkillType { get; set; }
        /// <summary>
        /// TalentCount is a string here but an int in SkillDataModel, so moving the value between
        /// them needs a conversion.
        /// </summary>
        public string TalentCount { get; set; }
    }

    /// <summary>
    /// Lists has a public setter; ItemSelected and ItemShowed start null and are separate
    /// references, so either can point at an item that is not in Lists.
    /// </summary>
    public class TitleDataModel
    {
        public TitleDataModel()
        {
            Lists = new ObservableCollection<TitleItemDataModel>();
        }

        public ObservableCollection<TitleItemDataModel> Lists { get; set; }
        public TitleItemDataModel ItemSelected { get; set; }
        public TitleItemDataModel ItemShowed { get; set; }
        public bool ShowInfo { get; set; }
        public bool ShowBackBtn { get; set; }
        public bool ShowFrontBtn { get; set; }
    }

    /// <summary>
    /// Attributes is created once; RebornId and NextId are independent ints that nothing here
    /// links.
    /// </summary>
    public class RebornDataModel
    {
        public RebornDataModel()
        {
            Attributes = new ObservableCollection<AttributeChangeDataModel>();
        }

        public int RebornId { get; set; }
        public bool ShowReborn { get; set; }
        public ObservableCollection<AttributeChangeDataModel> Attributes { get; private set; }
        public int NextId { get; set; }
    }

    /// <summary>
    /// Mixes fixed and replaceable members: ItemData, QualityDatas and SkinDatas have private
    /// setters, while IsIcoGrey, CanUpGrade, WholeAttributes and QualityAttributes can be replaced
    /// by callers, which leaves observers on the old instances.
    /// </summary>
    public class WingDataModel
    {
        public WingDataModel()
        {
            ItemData = new WingItemData();
            // IsIcoGrey and CanUpGrade are both created with the argument 5.
            IsIcoGrey = new ReadonlyList<bool>(5);
            CanUpGrade = new ReadonlyList<bool>(5);
            QualityDatas = new ObservableCollection<WingQualityData>();
            SkinDatas = new ObservableCollection<WingQualityData>();
            WholeAttributes = new ObservableCollection<AttributeBaseDataModel>();
            QualityAttributes = new ObservableCollection<AttributeChangeDataModel>();
        }

        public WingItemData ItemData { get; private set; }
        public ReadonlyList<bool> IsIcoGrey { get; set; }
        public ReadonlyList<bool> CanUpGrade { get; set; }
        /// <summary>
        /// IsAutoTrain and IsAutoAdvance are independent flags; nothing here prevents both from
        /// being true at once.
        /// </summary>
        public bool IsAutoTrain { get; set; }
        public bool IsAutoAdvance { get; set; }
        public int QualityId { get; set; }
        public int toggle { get; set; }
        public ObservableCollection<WingQualityData> QualityDatas { get; private set; }
        /// <summary>
        /// PartData starts null; the constructor does not create it.
        /// </summary>
        public WingPartData PartData { get; set; }
        public bool IsMaxAdvance { get; set; }
        public ObservableCollection<WingQualityData> SkinDatas { get; private set; }
        public bool IsShowSkinBtn { get; set; }
        public int Fightforce { get; set; }
        public ObservableCollection<AttributeBaseDataModel> WholeAttributes { get; set; }
        public float AdvanceSlider { get; set; }
        /// <summary>
        /// NoSkinActivated and IsSkinActivated are stored separately, so setting one does not
        /// update the other.
        /// </summary>
        public bool NoSkinActivated { get; set; }
        public bool IsSkinActivated { get; set; }
        public ObservableCollection<AttributeChangeDataModel> QualityAttributes { get; set; }
        public int SelectQuality { get; set; }
        public string SelectName { get; set; }
    }

    /// <summary>
    /// ExtraData is created once and cannot be replaced from outside, so callers change its
    /// contents through WingExtraData.InstallData.
    /// </summary>
    public class WingItemData
    {
        public WingItemData()
        {
            ExtraData = new WingExtraData();
        }

        public WingExtraData ExtraData { get; private set; }
        public int WingQuailty { get; set; }
        public int ItemId { get; set; }
        public int Count { get; set; }
        public int Index { get; set; }
    }

    /// <summary>
    /// Derives from List&lt;int&gt;, so the object is itself the integer list; Benison is an extra
    /// value that list operations leave alone.
    /// </summary>
    public class WingExtraData : List<int>
    {
        public int Benison { get; set; }

        /// <summary>
        /// Replaces the contents in place, so every existing holder of this instance sees the new
        /// values; for example, [3, 4] followed by InstallData([7, 8, 9]) leaves [7, 8, 9]. Benison
        /// is not changed.
        /// </summary>
        public void InstallData(List<int> data)
        {
            // Clear runs before AddRange, so a null data throws ArgumentNullException from
            // AddRange after the list has already been emptied.
            Clear();
            AddRange(data);
        }
    }

    public class WingInfoDataModel
    {
        public int ItemId { get; set; }
        public int FightPoint { get; set; }
        public string AttrStr { get; set; }
        public Color ProfessionColor { get; set; }
        public string ProfessionLimit { get; set; }
        public string PhaseDesc { get; set; }
    }

    /// <summary>
    /// ItemData starts null and is a separate reference from WingDataModel.ItemData; PartAttributes
    /// is created once but has a public setter.
    /// </summary>
    public class WingPartData
    {
        public WingPartData()
        {
            PartAttributes = new ObservableCollection<AttributeChangeDataModel>();
        }

        public int TrainId { get; set; }
        public int IcoId { get; set; }
        public string Name { get; set; }
        public int Layer { get; set; }
        public int Star { get; set; }
        public WingItemData ItemData { get; set; }
        public int PartIndex { get; set; }
        public int Exp { get; set; }
        /// <summary>
        /// TrainSlider is stored beside Exp and is not derived from it here, so callers must set
        /// both.
        /// </summary>
        public float TrainSlider { get; set; }
        public bool IsMaxTrain { get; set; }
        public ObservableCollection<AttributeChangeDataModel> PartAttributes { get; set; }
    }

    /// <summary>
    /// Field-backed properties raise PropertyChanged with their own name when the value changes.
    /// Collections and item models are auto-properties that notify nothing themselves; those with
    /// private setters keep the instances created in the constructor.
    /// </summary>
    public class StoneDataModel : INotifyPropertyChanged
    {
        /// <summary>
        /// These are the backing fields for the notifying properties; writing a field directly
        /// skips the notification, so code inside the class should assign through the property.
        /// </summary>
        private bool mIsShowInfo;
        private int mButtonState;
        private string mProps;
        private int mUseLevel;
        private Color mLevelColor;
        private bool mIsShowCell;
        private int mSellCount;
        private float mSellRate;
        private bool mIsShowAttr;
        private int mLevelSelectIndex;
        private int mStoneSelectIndex;
        private int mComposeId;
        private int mPartSelectIndex;
        private string mNowProp;
        private string mnextProp;
        private bool mIsMaxStone;
        private bool mIsShowGroup;
        private int mTabPage;
        private bool mIsCanCompose;
        private int mChuiziId;
        private int mMaxCapacity;
        private int mNowCount;

        /// <summary>
        /// Equips, Selects, ComposeFlags and StoneCounts are all created with the argument 12.
        /// </summary>
        public StoneDataModel()
        {
            InfoItem = new BagItemDataModel();
            ComposeItems = new ObservableCollection<ItemIdDataModel>();
            ItemData = new BagItemDataModel();
            Attrs = new ObservableCollection<AttributeItemDataModel>();
            Equips = new ReadonlyObjectList<BagItemDataModel>(12);
            ShowBags = new ObservableCollection<BagItemDataModel>();
            Selects = new ReadonlyList<bool>(12);
            Groups = new ObservableCollection<ItemIdDataModel>();
            Bags = new ObservableCollection<BagItemDataModel>();
            ComposeFlags = new ReadonlyList<bool>(12);
            StoneCounts = new ReadonlyList<int>(12);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every notifying property below follows the same steps: compare, return early if equal,
        /// store, then raise. Setting true twice therefore raises one event, and subscribers
        /// already see the new value when notified.
        /// </summary>
        public bool IsShowInfo
        {
            get { return mIsShowInfo; }
            set
            {
                if (mIsShowInfo == value) return;
                mIsShowInfo = value;
                OnPropertyChanged("IsShowInfo");
            }
        }

        public BagItemDataModel InfoItem { get; private set; }
        public ObservableCollection<ItemIdDataModel> ComposeItems { get; private set; }
        public int ButtonState
        {
            get { return mButtonState; }
            set
            {
                if (mButtonState == value) return;
                mButtonState = value;
                OnPropertyChanged("ButtonState");
            }
        }

        public string Props
        {
            get { return mProps; }
            set
            {
                // String == compares by value, so assigning an equal string that is a different
                // object does not notify, while changing null to an empty string does.
                if (mProps == value) return;
                mProps = value;
                OnPropertyChanged("Props");
            }
        }

        public int UseLevel
        {
            get { return mUseLevel; }
            set
            {
                if (mUseLevel == value) return;
                mUseLevel = value;
                OnPropertyChanged("UseLevel");
            }
        }

        public Color LevelColor
        {
            get { return mLevelColor; }
            set
            {
                if (mLevelColor == value) return;
                mLevelColor = value;
                OnPropertyChanged("LevelColor");
            }
        }

        public bool IsShowCell
        {
            get { return mIsShowCell; }
            set
            {
                if (mIsShowCell == value) return;
                mIsShowCell = value;
                OnPropertyChanged("IsShowCell");
            }
        }

        public BagItemDataModel ItemData { get; private set; }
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

        public float SellRate
        {
            get { return mSellRate; }
            set
            {
                // Float equality is exact, so any change, however small, raises an event;
                // assigning NaN notifies on every assignment because NaN never equals itself.
                if (mSellRate == value) return;
                mSellRate = value;
                OnPropertyChanged("SellRate");
            }
        }

        public bool IsShowAttr
        {
            get { return mIsShowAttr; }
            set
            {
                if (mIsShowAttr == value) return;
                mIsShowAttr = value;
                OnPropertyChanged("IsShowAttr");
            }
        }

        /// <summary>
        /// Attrs and ShowBags have public setters, and replacing them raises no PropertyChanged, so
        /// a bound view keeps the old collection until it reads the property again.
        /// </summary>
        public ObservableCollection<AttributeItemDataModel> Attrs { get; set; }
        public ReadonlyObjectList<BagItemDataModel> Equips { get; private set; }
        public ObservableCollection<BagItemDataModel> ShowBags { get; set; }
        public int LevelSelectIndex
        {
            get { return mLevelSelectIndex; }
            set
            {
                if (mLevelSelectIndex == value) return;
                mLevelSelectIndex = value;
                OnPropertyChanged("LevelSelectIndex");
            }
        }

        public int StoneSelectIndex
        {
            get { return mStoneSelectIndex; }
            set
            {
                if (mStoneSelectIndex == value) return;
                mStoneSelectIndex = value;
                OnPropertyChanged("StoneSelectIndex");
            }
        }

        public int ComposeId
        {
            get { return mComposeId; }
            set
            {
                if (mComposeId == value) return;
                mComposeId = value;
                OnPropertyChanged("ComposeId");
            }
        }

        public ReadonlyList<bool> Selects { get; private set; }
        public int PartSelectIndex
        {
            get { return mPartSelectIndex; }
            set
            {
                if (mPartSelectIndex == value) return;
                mPartSelectIndex = value;
                OnPropertyChanged("PartSelectIndex");
            }
        }

        public string NowProp
        {
            get { return mNowProp; }
            set
            {
                if (mNowProp == value) return;
                mNowProp = value;
                OnPropertyChanged("NowProp");
            }
        }

        /// <summary>
        /// The event name is "nextProp" with a lowercase first letter, matching this property's own
        /// name, so subscribers that filter by name must use that spelling.
        /// </summary>
        public string nextProp
        {
            get { return mnextProp; }
            set
            {
                if (mnextProp == value) return;
                mnextProp = value;
                OnPropertyChanged("nextProp");
            }
        }

        public bool IsMaxStone
        {
            get { return mIsMaxStone; }
            set
            {
                if (mIsMaxStone == value) return;
                mIsMaxStone = value;
                OnPropertyChanged("IsMaxStone");
            }
        }

        public bool IsShowGroup
        {
            get { return mIsShowGroup; }
            set
            {
                if (mIsShowGroup == value) return;
                mIsShowGroup = value;
                OnPropertyChanged("IsShowGroup");
            }
        }

        public ObservableCollection<ItemIdDataModel> Groups { get; private set; }
        public int TabPage
        {
            get { return mTabPage; }
            set
            {
                if (mTabPage == value) return;
                mTabPage = value;
                OnPropertyChanged("TabPage");
            }
        }

        public ObservableCollection<BagItemDataModel> Bags { get; private set; }
        public bool IsCanCompose
        {
            get { return mIsCanCompose; }
            set
            {
                if (mIsCanCompose == value) return;
                mIsCanCompose = value;
                OnPropertyChanged("IsCanCompose");
            }
        }

        public ReadonlyList<bool> ComposeFlags { get; private set; }
        public ReadonlyList<int> StoneCounts { get; private set; }
        public int ChuiziId
        {
            get { return mChuiziId; }
            set
            {
                if (mChuiziId == value) return;
                mChuiziId = value;
                OnPropertyChanged("ChuiziId");
            }
        }

        /// <summary>
        /// MaxCapacity and NowCount notify independently; nothing here keeps NowCount at or below
        /// MaxCapacity.
        /// </summary>
        public int MaxCapacity
        {
            get { return mMaxCapacity; }
            set
            {
                if (mMaxCapacity == value) return;
                mMaxCapacity = value;
                OnPropertyChanged("MaxCapacity");
            }
        }

        public int NowCount
        {
            get { return mNowCount; }
            set
            {
                if (mNowCount == value) return;
                mNowCount = value;
                OnPropertyChanged("NowCount");
            }
        }

        /// <summary>
        /// Raises only when at least one handler is attached; PropertyChangedEventArgs carries the
        /// property name but not the new value, so subscribers read the property back.
        /// </summary>
        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }

    /// <summary>
    /// Owns one cast model and one evolve model for its whole lifetime; both are created here and
    /// cannot be replaced from outside.
    /// </summary>
    public class SmithyDataModel
    {
        public SmithyDataModel()
        {
            SmithyCastData = new SmithyCastDataModel();
            SmithyEvoData = new SmithyEvoDataModel();
        }

        public SmithyCastDataModel SmithyCastData { get; private set; }
        public SmithyEvoDataModel SmithyEvoData { get; private set; }
    }

    public class SmithyCastDataModel
    {
        public SmithyCastDataModel()
        {
            // FurnaceProducts is created with the argument 4; SelectedProduct starts null and is a
            // separate reference, not tied to any entry of FurnaceProducts.
            FurnaceProducts = new ReadonlyObjectList<FurnaceProductionDataModel>(4);
            CastMenuDatas = new ObservableCollection<CastMenuDataModel>();
            NeededItems = new ObservableCollection<ItemIdDataModel>();
        }

        public int SpeedUpPercent { get; set; }
        public int TabPage { get; set; }
        public int ShowFurnacePage { get; set; }
        public ReadonlyObjectList<FurnaceProductionDataModel> FurnaceProducts { get; private set; }
        public ObservableCollection<CastMenuDataModel> CastMenuDatas { get; set; }
        public ObservableCollection<ItemIdDataModel> NeededItems { get; set; }
        public FurnaceProductionDataModel SelectedProduct { get; set; }
    }

    /// <summary>
    /// EvolvedItem and EvoedEquip are two distinct BagItemDataModel instances created up front;
    /// EvolvedItemId is stored apart from them, and nothing here keeps it consistent with
    /// EvolvedItem.
    /// </summary>
    public class SmithyEvoDataModel
    {
        public SmithyEvoDataModel()
        {
            EvolveItems = new ObservableCollection<BagItemDataModel>();
            NeededItems = new ObservableCollection<ItemIdDataModel>();
            EvolvedItem = new BagItemDataModel();
            EvoedEquip = new BagItemDataModel();
        }

        public ObservableCollection<BagItemDataModel> EvolveItems { get; private set; }
        public int EvolvedItemId { get; set; }
        public bool IsShowEvoedEquip { get; set; }
        public ObservableCollection<ItemIdDataModel> NeededItems { get; set; }
        public int NeedEquipCount { get; set; }
        public bool IsEnable { get; set; }
        public BagItemDataModel EvolvedItem { get; private set; }
        public BagItemDataModel EvoedEquip { get; private set; }
    }

    /// <summary>
    /// Nothing here notifies or validates: ReplaceEquip starts null, ReplaceIndex must be checked
    /// against ReplaceList.Count by callers before indexing, and SelectCount is not capped at
    /// MaxCount.
    /// </summary>
    public class StoreDataModel
    {
        public StoreDataModel()
        {
            ReplaceList = new ObservableCollection<BagItemDataModel>();
            ItemList = new ObservableCollection<StoreCellData>();
        }

        public int SelectId { get; set; }
        public int SelectPrice { get; set; }
        public BagItemDataModel ReplaceEquip { get; set; }
        public int SelectCount { get; set; }
        public int MaxCount { get; set; }
        public ObservableCollection<BagItemDataModel> ReplaceList { get; set; }
        public int ReplaceIndex { get; set; }
        public string ReplaceFalg { get; set; }
        public int StoreType { get; set; }
        public bool HasReplace { get; set; }
        public int RoleId { get; set; }
        public ObservableCollection<StoreCellData> ItemList { get; set; }
        public int ShowType { get; set; }
    }

    /// <summary>
    /// All three collections have public setters but are created in the constructor, so they start
    /// empty rather than null.
    /// </summary>
    public class RecycleDataModal
    {
        public RecycleDataModal()
        {
            RecycleItem = new ObservableCollection<BagItemDataModel>();
            RecycleGetItem = new ObservableCollection<BagItemDataModel>();
            BagItems = new ObservableCollection<BagItemDataModel>();
        }

        public int Recycletype { get; set; }
        public int ColorSelect { get; set; }
        public ObservableCollection<BagItemDataModel> RecycleItem { get; set; }
        public string SellOrRecycleStr { get; set; }
        public ObservableCollection<BagItemDataModel> RecycleGetItem { get; set; }
        public int UIGetShow { get; set; }
        public ObservableCollection<BagItemDataModel> BagItems { get; set; }
        public bool ShowEquipBtn { get; set; }
        public bool ShowElfBtn { get; set; }
    }

    /// <summary>
    /// Each sailing sub-model is created once. Ship is its own new instance and is not placed into
    /// States, which is created with the argument 5, so changing Ship does not change any entry of
    /// States.
    /// </summary>
    public class SailingDataModel
    {
        public SailingDataModel()
        {
            ShipEquip = new SailingShipEquipDataModel();
            TempData = new SailingTempData();
            UI = new SailingUIDataModel();
            States = new ReadonlyObjectList<SailingShipDataModel>(5);
            Ship = new SailingShipDataModel();
        }

        public SailingShipEquipDataModel ShipEquip { get; private set; }
        public SailingTempData TempData { get; private set; }
        public SailingUIDataModel UI { get; private set; }
        public string ScanTips { get; set; }
        public ReadonlyObjectList<SailingShipDataModel> States { get; private set; }
        public SailingShipDataModel Ship { get; private set; }
        public bool IsShowWoodTip { get; set; }
        public string ScanName { get; set; }
        public string DistanceStr { get; set; }
    }

    /// <summary>
    /// Posion is a Unity Vector3, a struct returned by value, so one of its components cannot be
    /// assigned through the property; the whole vector must be reassigned.
    /// </summary>
    public class SailingShipDataModel
    {
        public int SpeedOrGet { get; set; }
        public Vector3 Posion { get; set; }
        public float DistancePerCent { get; set; }
        public bool IsShowShip { get; set; }
        public string Times { get; set; }
    }

    public class SailingShipEquipDataModel
    {
        public SailingShipEquipDataModel()
        {
            BagItem = new ObservableCollection<MedalItemDataModel>();
            DropItem = new ObservableCollection<MedalItemDataModel>();
            // EquipItem is created with the argument 8 and cannot be replaced from outside, while
            // BagItem and DropItem can.
            EquipItem = new ReadonlyObjectList<MedalItemDataModel>(8);
        }

        public ObservableCollection<MedalItemDataModel> BagItem { get; set; }
        public ObservableCollection<MedalItemDataModel> DropItem { get; set; }
        public ReadonlyObjectList<MedalItemDataModel> EquipItem { get; private set; }
    }

    /// <summary>
    /// TempMedalItem starts null; Attributes is fixed, while AttributesAll can be replaced.
    /// </summary>
    public class SailingTempData
    {
        public SailingTempData()
        {
            Attributes = new ObservableCollection<AttributeChangeDataModel>();
            AttributesAll = new ObservableCollection<AttributeChangeDataModel>();
        }

        public MedalItemDataModel TempMedalItem { get; set; }
        public int TotalExp { get; set; }
        public ObservableCollection<AttributeChangeDataModel> Attributes { get; private set; }
        public ObservableCollection<AttributeChangeDataModel> AttributesAll { get; set; }
    }

    /// <summary>
    /// UICurrentExp and UICurrentExpMax are ints and currentExp is a float; nothing here derives
    /// any one of them from the others.
    /// </summary>
    public class SailingUIDataModel
    {
        public int ColorSelect { get; set; }
        public int IsShowWitchUI { get; set; }
        public int NextLevel { get; set; }
        public int UICurrentExp { get; set; }
        public int UICurrentExpMax { get; set; }
        public float currentExp { get; set; }
    }
}
