/*
 * Data holders for city buildings: a building's list state, its detail and requirement panels,
 * per-building panels, and the compose menu. Six panels share one pattern: a PetId list of ints
 * and a ShowPet list of bools, each created with argument 5 behind a private setter, next to a
 * separate MaxPetNumber int. Scalar properties can be reassigned, but those lists stay fixed for
 * the object's life. In ComposeUIDataModel the MenuState dictionary is never created here and
 * starts null.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ClientDataModel
{
    /// <summary>
    /// NoticeTrigger is typed object, so any value can be stored and readers must cast it. Time is
    /// a display string kept beside the float TimeProgress, and nothing here links the two.
    /// </summary>
    public class BuildingDataModel
    {
        public string Tip { get; set; }
        public bool CanLevelup { get; set; }
        public bool CheckResource { get; set; }
        public bool Selected { get; set; }
        public int BuildingId { get; set; }
        public string Name { get; set; }
        public bool CanBuild { get; set; }
        public bool CanUpgrade { get; set; }
        public bool ShowConfirm { get; set; }
        public int ArearId { get; set; }
        public string DestroybButtonName { get; set; }
        public bool CanDestroy { get; set; }
        public int State { get; set; }
        public bool WeakNoticeFlag { get; set; }
        public object NoticeTrigger { get; set; }
        public bool NoticeFlag { get; set; }
        public int NoticeIcon { get; set; }
        public bool ShowTime { get; set; }
        public string Time { get; set; }
        public float TimeProgress { get; set; }
    }

    public class BuildingDetailDataModel
    {
        /// <summary>
        /// PetId and ShowPet are created as two separate lists with the same argument 5. Nothing
        /// keeps their entries aligned or ties them to MaxPetNumber, so writers must update both
        /// lists together.
        /// </summary>
        public BuildingDetailDataModel()
        {
            PetId = new ReadonlyList<int>(5);
            ShowPet = new ReadonlyList<bool>(5);
        }

        public ReadonlyList<int> PetId { get; private set; }
        public int MaxPetNumber { get; set; }
        public string Store { get; set; }
        public float StoreProgress { get; set; }
        public bool EnableGet { get; set; }
        public bool Show { get; set; }
        public int BuildingId { get; set; }
        public ReadonlyList<bool> ShowPet { get; private set; }
        /// <summary>
        /// ResourceQuantity and OnePetQuatity are independent ints; no total is computed from them
        /// here.
        /// </summary>
        public int ResourceQuantity { get; set; }
        public int OnePetQuatity { get; set; }
        public string Production { get; set; }
    }

    public class BuildingInfoDataModel
    {
        public bool NeedMajorLevel { get; set; }
    }

    public class BuildingInfoHatchingDataModel
    {
        public BuildingInfoHatchingDataModel()
        {
            PetId = new ReadonlyList<int>(5);
            ShowPet = new ReadonlyList<bool>(5);
        }

        public bool Show { get; set; }
        public int MaxPetNumber { get; set; }
        public ReadonlyList<int> PetId { get; private set; }
        public int BuildingId { get; set; }
        public string RoomNum { get; set; }
        public ReadonlyList<bool> ShowPet { get; private set; }
        public string StarLevel { get; set; }
        public string OneAddSpeed { get; set; }
        public string Speedup { get; set; }
    }

    /// <summary>
    /// Item requirements are fixed at two slots, each with an int id and a string count. IsBuild,
    /// IsUpgrade and IsDestory are separate bools, so nothing here stops more than one of them from
    /// being true at once.
    /// </summary>
    public class BuildingRequirementDataModel
    {
        public bool DontNeedTime { get; set; }
        public int BuildingId { get; set; }
        public string UpgradeCondition { get; set; }
        public string Level { get; set; }
        public string Desc { get; set; }
        public string NeedMainLevel { get; set; }
        public string NeedTime { get; set; }
        public int NeedItemId_1 { get; set; }
        public string NeedItemCount_1 { get; set; }
        public int NeedItemId_2 { get; set; }
        public string NeedItemCount_2 { get; set; }
        public bool IsBuild { get; set; }
        public bool IsUpgrade { get; set; }
        public bool IsDestory { get; set; }
    }

    public class CastMenuDataModel
    {
        public int Type { get; set; }
        public int Index { get; set; }
        public bool Pressed { get; set; }
        public string BtnName { get; set; }
        public bool IsEnable { get; set; }
    }

    public class CityAstrologyDataModel
    {
        public bool Show { get; set; }
        public int Level { get; set; }
        public int BuildingId { get; set; }
    }

    public class CityComposeDataModel
    {
        public CityComposeDataModel()
        {
            PetId = new ReadonlyList<int>(5);
            ShowPet = new ReadonlyList<bool>(5);
        }

        public bool Show { get; set; }
        public int MaxPetNumber { get; set; }
        public ReadonlyList<int> PetId { get; private set; }
        public int Level { get; set; }
        public int BuildingId { get; set; }
        public ReadonlyList<bool> ShowPet { get; private set; }
        public int BuildRate { get; set; }
    }

    public class CityDebrisDataModel
    {
        public bool Show { get; set; }
        public int BuildingId { get; set; }
    }

    public class CityEMoHuiLangDataModel
    {
        public bool Show { get; set; }
        public int BuildingId { get; set; }
    }

    public class CityExpDungeonDataModel
    {
        public CityExpDungeonDataModel()
        {
            // Rewards and LeaderRewards are separate collections, each created once here and not
            // replaceable from outside.
            Rewards = new ObservableCollection<ItemIdDataModel>();
            LeaderRewards = new ObservableCollection<ItemIdDataModel>();
        }

        public int Rank { get; set; }
        public bool ShowMulty { get; set; }
        public string LeaderName { get; set; }
        public ObservableCollection<ItemIdDataModel> Rewards { get; private set; }
        public ObservableCollection<ItemIdDataModel> LeaderRewards { get; private set; }
    }

    public class CityGoldDungeonDataModel
    {
        public CityGoldDungeonDataModel()
        {
            Rewards = new ObservableCollection<ItemIdDataModel>();
        }

        public string Desc { get; set; }
        public int ExtraRewardPercent { get; set; }
        public ObservableCollection<ItemIdDataModel> Rewards { get; private set; }
    }

    public class CityHallDataModel
    {
        public bool Show { get; set; }
        public int BuildingId { get; set; }
        public string MissionNum { get; set; }
        public string MissionLimit { get; set; }
    }

    public class CitySailingDataModel
    {
        public CitySailingDataModel()
        {
            PetId = new ReadonlyList<int>(5);
            ShowPet = new ReadonlyList<bool>(5);
        }

        public bool Show { get; set; }
        public int MaxPetNumber { get; set; }
        public ReadonlyList<int> PetId { get; private set; }
        public int Level { get; set; }
        public int BuildingId { get; set; }
        public ReadonlyList<bool> ShowPet { get; private set; }
        /// <summary>
        /// BaseSpeed and AddSpeed are ints, while OnePetSpeed and SpeedStr are ready-made strings.
        /// The strings are not computed from the ints here, so a change to one must be mirrored in
        /// the other by the filling code.
        /// </summary>
        public int BaseSpeed { get; set; }
        public int AddSpeed { get; set; }
        public int MedalCount { get; set; }
        public string OnePetSpeed { get; set; }
        public string SpeedStr { get; set; }
    }

    public class CitySmithyDataModel
    {
        public CitySmithyDataModel()
        {
            PetId = new ReadonlyList<int>(5);
            ShowPet = new ReadonlyList<bool>(5);
        }

        public bool Show { get; set; }
        public int MaxPetNumber { get; set; }
        public ReadonlyList<int> PetId { get; private set; }
        public int BuildingId { get; set; }
        public ReadonlyList<bool> ShowPet { get; private set; }
        public string SpeedupPet { get; set; }
        public string FurnaceCount { get; set; }
        public string Speedup { get; set; }
        public string SpeedupAdd { get; set; }
    }

    public class CityTradingDataModel
    {
        public CityTradingDataModel()
        {
            PetId = new ReadonlyList<int>(5);
            ShowPet = new ReadonlyList<bool>(5);
        }

        public bool Show { get; set; }
        public int MaxPetNumber { get; set; }
        public ReadonlyList<int> PetId { get; private set; }
        public int BuildingId { get; set; }
        public ReadonlyList<bool> ShowPet { get; private set; }
        public string ExchageMoney { get; set; }
        public string CurrentCount { get; set; }
        public string PetAddPeddledTime { get; set; }
        public string PetReduceCoolDown { get; set; }
    }

    public class CityWishDataModel
    {
        public bool Show { get; set; }
        public int Level { get; set; }
        public int BuildingId { get; set; }
        public int OpenCount { get; set; }
        public int ReduceCount { get; set; }
        /// <summary>
        /// FreeTime is a value-type DateTime and reads DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime FreeTime { get; set; }
    }

    public class ComposeMenuDataModel
    {
        public int Type { get; set; }
        public int TableId { get; set; }
        public string TypeName { get; set; }
        public int IsOpen { get; set; }
        public int PermitLevel { get; set; }
    }

    public class ComposeUIDataModel
    {
        /// <summary>
        /// Only MenuDatas is created here. MenuState stays null until a caller assigns a
        /// dictionary, so indexing or adding to it before then throws a NullReferenceException.
        /// </summary>
        public ComposeUIDataModel()
        {
            MenuDatas = new ObservableCollection<ComposeMenuDataModel>();
        }

        /// <summary>
        /// SelectIndex is a plain int that is never checked against MenuDatas.Count, so any use of
        /// it as an index needs its own bounds check.
        /// </summary>
        public int SelectIndex { get; set; }
        public int PermitLevel { get; set; }
        public Dictionary<int, bool> MenuState { get; set; }
        public ObservableCollection<ComposeMenuDataModel> MenuDatas { get; set; }
        public bool NeedBack { get; set; }
        public int ShowId { get; set; }
        public int Add { get; set; }
        public int ConsumeCount { get; set; }
    }
}
