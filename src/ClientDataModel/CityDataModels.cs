/*
 * Client-side models for the player, bags and the city with its pets, missions, hatching and
 * buildings. Each container builds its sub-models in its constructor and exposes most of them
 * through private setters, so those references are never null after construction and can be filled
 * but not swapped. Only PetDetailDataModel and PetModelDataModel raise PropertyChanged, each for
 * one id; every other scalar change is silent, while ObservableCollection members report their own
 * additions and removals.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using UnityEngine;

namespace ClientDataModel
{
    public class PlayerDataModel
    {
        public PlayerDataModel()
        {
            Bags = new BagsDataModel();
            Attributes = new AttributeDataModel();
            QueueUpData = new QueueUpDataModel();
            // The equipment list gets the int value of eEquipType.Count as its size argument, so
            // changing that enum member changes the size passed here with no edit to this line.
            EquipList = new ReadonlyObjectList<BagItemDataModel>((int) eEquipType.Count);
            CharacterBase = new CharacterBaseDataModel();
            SkillData = new SkillDataModel();
        }

        public BagsDataModel Bags { get; private set; }
        public AttributeDataModel Attributes { get; private set; }
        public QueueUpDataModel QueueUpData { get; private set; }
        public ReadonlyObjectList<BagItemDataModel> EquipList { get; private set; }
        public CharacterBaseDataModel CharacterBase { get; private set; }
        public int DungeonState { get; set; }
        public SkillDataModel SkillData { get; private set; }
    }

    public class BagsDataModel
    {
        public BagsDataModel()
        {
            Resources = new ResourceDataModel();
            ItemWithSkillList = new ObservableCollection<ItemWithSkill>();
            // Bags starts empty; reading a key that was never added through the indexer throws
            // KeyNotFoundException, so TryGetValue or ContainsKey is needed for keys that may be
            // absent.
            Bags = new Dictionary<int, BagBaseDataModel>();
        }

        public ResourceDataModel Resources { get; private set; }
        public ObservableCollection<ItemWithSkill> ItemWithSkillList { get; private set; }
        public Dictionary<int, BagBaseDataModel> Bags { get; private set; }
    }

    public class CityDataModel
    {
        public CityDataModel()
        {
            // Every building and pet sub-model is created here, so a view can read, for instance,
            // FarmDetail or WarHallInfo before any data arrives and get default values rather than
            // null.
            PetDetailData = new PetDetailDataModel();
            WorkerPets = new ObservableCollection<PetItemDataModel>();
            PetMissionDetail = new PetMissionDetailDataModel();
            PetMission = new PetMissionDataModel();
            // Mine and sawmill share the BuildingDetailDataModel type but get separate instances,
            // so filling one leaves the other untouched.
            BuildingMineInfo = new BuildingDetailDataModel();
            BuildingSawmillInfo = new BuildingDetailDataModel();
            BuildingHatchingInfo = new BuildingInfoHatchingDataModel();
            FarmDetail = new FarmDetailDataModel();
            DuelHallDetail = new DuelHallDetailDataModel();
            BuildingWishInfo = new CityWishDataModel();
            AstrologyInfo = new CityAstrologyDataModel();
            BuildingSailingInfo = new CitySailingDataModel();
            BuildingComposeInfo = new CityComposeDataModel();
            CityHallInfo = new CityHallDataModel();
            BuildingSmithyInfo = new CitySmithyDataModel();
            BuildingTradingInfo = new CityTradingDataModel();
            CityDebrisInfo = new CityDebrisDataModel();
            WarHallInfo = new WarHallDetailDataModel();
            EmoHuilang = new CityEMoHuiLangDataModel();
            BuildingRequirement = new BuildingRequirementDataModel();
            BuildingPets = new ObservableCollection<PetItemDataModel>();
            CanBuildList = new ObservableCollection<BuildingInfoDataModel>();
            PetData = new PetDataModel();
            Buildings = new ObservableCollection<BuildingDataModel>();
        }

        public PetDetailDataModel PetDetailData { get; private set; }
        /// <summary>
        /// WorkerPets, BuildingPets and CanBuildList have public setters and can be replaced by
        /// callers; Buildings, with its private setter, cannot.
        /// </summary>
        public ObservableCollection<PetItemDataModel> WorkerPets { get; set; }
        public PetMissionDetailDataModel PetMissionDetail { get; private set; }
        public PetMissionDataModel PetMission { get; private set; }
        public bool IsInCity { get; set; }
        public bool ShowPetSkills { get; set; }
        /// <summary>
        /// PetSkills is not created in the constructor and stays null until assigned, unlike the
        /// sub-models around it.
        /// </summary>
        public PetSkillInfoDataModel PetSkills { get; set; }
        public int CurrentSelect { get; set; }
        public BuildingDetailDataModel BuildingMineInfo { get; private set; }
        public BuildingDetailDataModel BuildingSawmillInfo { get; private set; }
        public BuildingInfoHatchingDataModel BuildingHatchingInfo { get; private set; }
        public FarmDetailDataModel FarmDetail { get; private set; }
        public DuelHallDetailDataModel DuelHallDetail { get; private set; }
        public CityWishDataModel BuildingWishInfo { get; private set; }
        public CityAstrologyDataModel AstrologyInfo { get; private set; }
        public CitySailingDataModel BuildingSailingInfo { get; private set; }
        public CityComposeDataModel BuildingComposeInfo { get; private set; }
        public CityHallDataModel CityHallInfo { get; private set; }
        public CitySmithyDataModel BuildingSmithyInfo { get; private set; }
        public CityTradingDataModel BuildingTradingInfo { get; private set; }
        public CityDebrisDataModel CityDebrisInfo { get; private set; }
        public WarHallDetailDataModel WarHallInfo { get; private set; }
        public bool ShowBuildingList { get; set; }
        public CityEMoHuiLangDataModel EmoHuilang { get; private set; }
        public BuildingRequirementDataModel BuildingRequirement { get; private set; }
        public bool ShowBuildRequirement { get; set; }
        public bool ShowBuildingPets { get; set; }
        public int ResourceWood { get; set; }
        public int ResourceMine { get; set; }
        public ObservableCollection<PetItemDataModel> BuildingPets { get; set; }
        public bool ShowBuildingInfo { get; set; }
        public ObservableCollection<BuildingInfoDataModel> CanBuildList { get; set; }
        public PetDataModel PetData { get; private set; }
        public int RetrainItemId { get; set; }
        public int RetrainItemCount { get; set; }
        public bool ShowMissionDetail { get; set; }
        public bool ShowTempMissionDetail { get; set; }
        public bool ShowPetDetail { get; set; }
        public int MainTab { get; set; }
        public ObservableCollection<BuildingDataModel> Buildings { get; private set; }
        public bool ShowBuildingIcon { get; set; }
        public string BuildingTime { get; set; }
    }

    public class PetDetailDataModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Starting at -1 means the first assignment of any non-negative id, including 0, counts as
        /// a change and raises PropertyChanged.
        /// </summary>
        private int mPetId = -1;

        public event PropertyChangedEventHandler PropertyChanged;

        public PetDetailDataModel()
        {
            SkillDetail = new PetSkillDetailDataModel();
            Skill = new PetSkillInfoDataModel();
            RecycleData = new PetSoulRecycleDataModel();
            DrugList = new ReadonlyList<int>(4);
            DrugcolorList = new ReadonlyList<Color>(4);
            DrugTextcolorList = new ReadonlyList<Color>(4);
            DrugNameList = new ReadonlyList<string>(4);
        }

        public int PetId
        {
            get { return mPetId; }
            set
            {
                // The equality check suppresses the event when the same id is assigned again, so
                // assigning 3 and then 3 raises PropertyChanged once.
                if (mPetId == value) return;
                mPetId = value;
                // Handlers run synchronously after the field already holds the new value, so a
                // handler reading PetId sees the new id.
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("PetId"));
            }
        }

        public PetSkillDetailDataModel SkillDetail { get; private set; }
        public PetSkillInfoDataModel Skill { get; private set; }
        public PetSoulRecycleDataModel RecycleData { get; private set; }
        public int Level { get; set; }
        public ReadonlyList<int> DrugList { get; private set; }
        public ReadonlyList<Color> DrugcolorList { get; private set; }
        public bool ShowDrugList { get; set; }
        public int StarLevel { get; set; }
        public int State { get; set; }
        public string TypeName { get; set; }
        public int HpMax { get; set; }
        public string PhyPower { get; set; }
        public string MagPower { get; set; }
        public int PhyArmor { get; set; }
        public int MagArmor { get; set; }
        public int Exp { get; set; }
        public int ExpMax { get; set; }
        /// <summary>
        /// ExpString and ExpPercent are stored beside Exp and ExpMax and are not computed from them
        /// here; whoever sets the numbers must set these as well.
        /// </summary>
        public string ExpString { get; set; }
        public float ExpPercent { get; set; }
        public int FragmentNum { get; set; }
        public int FragmentNumMax { get; set; }
        /// <summary>
        /// FragmentString and FragmentPercent follow the same rule as the experience fields: they
        /// are set directly and never derived from FragmentNum and FragmentNumMax.
        /// </summary>
        public string FragmentString { get; set; }
        public float FragmentPercent { get; set; }
        public int Power { get; set; }
        public ReadonlyList<Color> DrugTextcolorList { get; private set; }
        public ReadonlyList<string> DrugNameList { get; private set; }
        public bool ShowAddExp { get; set; }
    }

    public class PetItemDataModel
    {
        public PetItemDataModel()
        {
            // Each pet item creates its own Skill model, so two items never share skill data;
            // BuffIconIdlist gets a size argument of 3.
            Skill = new PetSkillInfoDataModel();
            BuffIconIdlist = new ReadonlyObjectList<BuffIcon>(3);
        }

        public int PetId { get; set; }
        public bool IsSelect { get; set; }
        public int ItemId { get; set; }
        public int State { get; set; }
        public bool Checked { get; set; }
        public bool ShowCheck { get; set; }
        public bool ShowMask { get; set; }
        public PetSkillInfoDataModel Skill { get; private set; }
        public ReadonlyObjectList<BuffIcon> BuffIconIdlist { get; private set; }
        public int BagItemIndex { get; set; }
        public bool SelectState { get; set; }
        public int FightPoint { get; set; }
        public int StarLevel { get; set; }
        public bool CanCombine { get; set; }
        public bool CanUpgrade { get; set; }
        public int Type { get; set; }
        public int Level { get; set; }
        public string Desc { get; set; }
    }

    public class PetMissionDetailDataModel
    {
        public PetMissionDetailDataModel()
        {
            // Pet begins as a three-element list of -1 values, so indexing Pet[0] to Pet[2] works
            // on a fresh instance; PetMissionItemDataModel's Pet list instead starts empty.
            Pet = new List<int> {-1, -1, -1};
            RewardItem = new ItemIdDataModel();
            // Condition is created with a size argument of 3, the same count as the initial Pet
            // entries above.
            Condition = new ReadonlyObjectList<PetMissionDetailCondition>(3);
        }

        public List<int> Pet { get; private set; }
        public string TodayMissionString { get; set; }
        public int MissionId { get; set; }
        public string MissionCountString { get; set; }
        public string Name { get; set; }
        public int NeedPetCount { get; set; }
        public ItemIdDataModel RewardItem { get; private set; }
        public string RewardExp { get; set; }
        public ReadonlyObjectList<PetMissionDetailCondition> Condition { get; private set; }
        public string NeedTime { get; set; }
        /// <summary>
        /// EnableStartBtn is a plain flag that nothing here derives from NeedPetCount or Pet, so
        /// the caller must update it when either changes.
        /// </summary>
        public bool EnableStartBtn { get; set; }
    }

    public class PetMissionDataModel
    {
        public PetMissionDataModel()
        {
            Missions = new ObservableCollection<PetMissionItemDataModel>();
        }

        public ObservableCollection<PetMissionItemDataModel> Missions { get; set; }
        public int Level { get; set; }
        public float ExpProgress { get; set; }
        public string Levelcount { get; set; }
        public int FinishedMissionsCount { get; set; }
    }

    public class PetMissionItemDataModel
    {
        public PetMissionItemDataModel()
        {
            // Pet starts empty here, so indexing it before any entry is added throws
            // ArgumentOutOfRangeException.
            Pet = new List<int>();
            RewardItem = new ItemIdDataModel();
        }

        public int MissionId { get; set; }
        public int State { get; set; }
        public string RemainTimeString { get; set; }
        public int StarLevel { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }
        public int Quality { get; set; }
        public int IconId { get; set; }
        public bool ShowMask { get; set; }
        public bool ShowPetIcon { get; set; }
        public List<int> Pet { get; private set; }
        public float StarFillAmount { get; set; }
        public ItemIdDataModel RewardItem { get; private set; }
        public int RewardExp { get; set; }
    }

    public class HatchingHouseDataModel
    {
        public HatchingHouseDataModel()
        {
            PetModelData = new PetModelDataModel();
            // HathingRoomList has a private setter and cannot be replaced from outside, while
            // EggList has a public one and can.
            HathingRoomList = new ObservableCollection<HatchingDataModel>();
            EggList = new ObservableCollection<EggCellDataModel>();
        }

        public PetModelDataModel PetModelData { get; private set; }
        public ObservableCollection<HatchingDataModel> HathingRoomList { get; private set; }
        public ObservableCollection<EggCellDataModel> EggList { get; set; }
        public bool ShowEggList { get; set; }
        public string Speedup { get; set; }
    }

    public class PetModelDataModel : INotifyPropertyChanged
    {
        /// <summary>
        /// The -1 start makes the first assignment of 0 still raise PropertyChanged; assigning the
        /// same value again raises nothing.
        /// </summary>
        private int mCharacterId = -1;

        public event PropertyChangedEventHandler PropertyChanged;

        public PetModelDataModel()
        {
            // StarLevel is a nested model whose own property is also named StarLevel, so the count
            // is read as StarLevel.StarLevel.
            StarLevel = new StarLevelDataModel();
            PetPieceItem = new ItemIdDataModel();
        }

        public int CharacterId
        {
            get { return mCharacterId; }
            set
            {
                if (mCharacterId == value) return;
                mCharacterId = value;
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("CharacterId"));
            }
        }

        public int PetId { get; set; }
        public bool Show { get; set; }
        public bool ShowTip { get; set; }
        public StarLevelDataModel StarLevel { get; private set; }
        public string Info { get; set; }
        public ItemIdDataModel PetPieceItem { get; private set; }
    }

    public class PetDataModel
    {
        public PetDataModel()
        {
            // Pets and TempPets start empty and have public setters, so callers may either fill
            // them or replace them.
            Pets = new ObservableCollection<PetItemDataModel>();
            TempPets = new ObservableCollection<PetItemDataModel>();
        }

        public ObservableCollection<PetItemDataModel> Pets { get; set; }
        public int DisplayType { get; set; }
        public ObservableCollection<PetItemDataModel> TempPets { get; set; }
        public string PetNumTitle { get; set; }
    }

    public class PetMissionDetailCondition
    {
        public bool Show { get; set; }
        public string Condition { get; set; }
        public bool Active { get; set; }
        public string Param { get; set; }
        public string DeductTimePercent { get; set; }
        public int Icon { get; set; }
    }

    public class PetSkillDetailDataModel
    {
        public int SkillId { get; set; }
        public string Name { get; set; }
        public string Desc { get; set; }
        public string Info { get; set; }
    }

    public class PetSoulRecycleDataModel
    {
        public PetSoulRecycleDataModel()
        {
            FragmentItem = new ItemIdDataModel();
            Item = new BagItemDataModel();
        }

        public int TotalCount { get; set; }
        public ItemIdDataModel FragmentItem { get; private set; }
        public int Rate { get; set; }
        /// <summary>
        /// Item has a private setter, so callers update it in place, for example through the Clone
        /// and Reset extensions on BagItemDataModel, rather than assigning a new item.
        /// </summary>
        public BagItemDataModel Item { get; private set; }
        public int SellCount { get; set; }
        public int ItemCount { get; set; }
    }

    public class StarLevelDataModel
    {
        public int StarLevel { get; set; }
    }

    public class WarHallDetailDataModel
    {
        public WarHallDetailDataModel()
        {
            // PetId is created with a size argument of 5 and is kept apart from MaxPetNumber;
            // nothing here ties the two values together.
            PetId = new ReadonlyList<int>(5);
        }

        public bool Show { get; set; }
        public int MaxPetNumber { get; set; }
        public ReadonlyList<int> PetId { get; private set; }
        public int BuildingId { get; set; }
        public bool ShowPet { get; set; }
    }
}
