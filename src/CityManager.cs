/*
 * Holds the player's city as three lists, buildings, pets and pet missions, which other code fills
 * and reads. Lookups scan a list and return the first match or null. The building-type queries go
 * through Table.GetBuilding, so only buildings with a table row count. Mission level and
 * experience come from the player's Exdata, not from these lists. The request methods wrap their
 * arguments into out messages and send them through NetManager.Instance without waiting for a
 * reply, and none of them changes the lists.
 */
using System.Collections.Generic;
using ClientDataModel;
using ClientService;
using DataContract;
using DataTable;

// The player's city: its buildings and pets, and the requests that change them.
public class CityManager
{
    // The main house is the building of this type; its level is the city's.
    private const int MajorBuildingType = 0;
    // BuildingData.State of a building being built or upgraded.
    private const int StateBuilding = 1;
    private const int StateUpgrading = 2;
    // The player's Exdata ids of the pet mission level and experience.
    private const int PetMissionLevelExdata = 421;
    private const int PetMissionExpExdata = 422;

    /// <summary>
    /// Every caller reaches one shared object through Singleton&lt;CityManager&gt;.
    /// </summary>
    public static CityManager Instance
    {
        get { return Singleton<CityManager>.Instance; }
    }

    /// <summary>
    /// The three lists are made here and have private setters, so they are never null and are only
    /// changed in place.
    /// </summary>
    public CityManager()
    {
        BuildingDataList = new List<BuildingData>();
        Pets = new List<BagItemDataModel>();
        PetMissions = new List<PetMissionData>();
    }

    public List<BuildingData> BuildingDataList { get; private set; }
    public List<BagItemDataModel> Pets { get; private set; }
    public List<PetMissionData> PetMissions { get; private set; }

    public IEnumerable<BagItemDataModel> EnumAllPet()
    {
        return Pets;
    }

    /// <summary>
    /// Matches BagItemDataModel.Index, not the position in Pets, and returns null if no pet has
    /// that index.
    /// </summary>
    public BagItemDataModel GetPetByBagIdx(int index)
    {
        return Pets.Find(pet => pet.Index == index);
    }

    public PetMissionData GetPetMission(int id)
    {
        return PetMissions.Find(mission => mission.Id == id);
    }

    /// <summary>
    /// A building whose TypeId has no table row is skipped. With two buildings of the type, the
    /// first in the list wins.
    /// </summary>
    public BuildingData GetBuildingDataByType(BuildingType type)
    {
        return BuildingDataList.Find(building =>
        {
            var record = Table.GetBuilding(building.TypeId);
            return record != null && record.Type == (int) type;
        });
    }

    /// <summary>
    /// Returns 0 when there is no main building or its TypeId has no table row. Otherwise it
    /// returns the row's Level, e.g. 3 for a main house whose row says Level 3.
    /// </summary>
    public int GetMajorLevel()
    {
        var building = GetBuildingDataByType((BuildingType) MajorBuildingType);
        var record = building == null ? null : Table.GetBuilding(building.TypeId);
        return record == null ? 0 : record.Level;
    }

    public int GetCurrentUpgradingOrBuildingNumber()
    {
        // Counts buildings in state 1 or 2; any other state value is not counted.
        return BuildingDataList.FindAll(building => building.State == StateBuilding || building.State == StateUpgrading).Count;
    }

    public int GetMissionLevel()
    {
        return Singleton<PlayerDataManager>.Instance.GetExData(PetMissionLevelExdata);
    }

    public int GetMissionExp()
    {
        return Singleton<PlayerDataManager>.Instance.GetExData(PetMissionExpExdata);
    }

    public BagItemDataModel GetPetById(int id)
    {
        return Pets.Find(pet => pet.ItemId == id);
    }

    public BuildingData GetBuildingByAreaId(int areaId)
    {
        return BuildingDataList.Find(building => building.AreaId == areaId);
    }

    // The pets whose state (idle, on a mission, in a building) the filter lets through.
    public List<BagItemDataModel> GetAllPetByFilter(PetListFileterType filter)
    {
        return Pets.FindAll(pet => IsInFilter(pet, filter));
    }

    public List<BagItemDataModel> GetAllPetByFilterItemId(PetListFileterType filter, int itemId)
    {
        return Pets.FindAll(pet => pet.ItemId == itemId && IsInFilter(pet, filter));
    }

    /// <summary>
    /// State s maps to bit 1 &lt;&lt; s, so a pet in state 2 passes only if the filter has bit 4
    /// set, and a filter of 0 lets no pet through.
    /// </summary>
    private static bool IsInFilter(BagItemDataModel pet, PetListFileterType filter)
    {
        var state = pet.Exdata[(int) BagItemDataModel.EX.eExPetState];
        return (filter & (PetListFileterType) (1 << state)) != 0;
    }

    /// <summary>
    /// Fills the given model in place and returns that same object. PetId and ItemId both get the
    /// pet's ItemId, and StarLevel, Type and Desc are left as they were when the pet has no table
    /// row.
    /// </summary>
    public static PetItemDataModel PetItem2DataModel(BagItemDataModel pet, PetItemDataModel data)
    {
        data.PetId = pet.ItemId;
        data.ItemId = pet.ItemId;
        data.BagItemIndex = pet.Index;
        data.FightPoint = pet.FightValue;
        data.State = pet.Exdata[(int) BagItemDataModel.EX.eExPetState];
        var record = Table.GetPet(pet.ItemId);
        if (record != null)
        {
            data.StarLevel = record.Ladder;
            data.Type = record.Type;
            data.Desc = record.Desc;
        }
        return data;
    }

    public void OperatePet(int petId, PetOperationType type, int param)
    {
        // Each send method casts its enum argument to int and calls SendMessage without keeping
        // the message or waiting for its result.
        new OperatePetOutMessage(NetManager.Instance, petId, (int) type, param).SendMessage();
    }

    public void OperatePetMission(int id, PetMissionOpt type, List<int> pets)
    {
        // The ids are copied into the Int32Array's Items in list order.
        var param = new Int32Array();
        param.Items.AddRange(pets);
        new OperatePetMissionOutMessage(NetManager.Instance, id, (int) type, param).SendMessage();
    }

    public void SendCityOptRequest(CityOperationType type, int buildingIdx, List<int> values)
    {
        var param = new Int32Array();
        param.Items.AddRange(values);
        new CityOperationRequestOutMessage(NetManager.Instance, (int) type, buildingIdx, param).SendMessage();
    }

    public void UseBuildingService(int areaId, int serviceId, List<int> values)
    {
        var param = new Int32Array();
        param.Items.AddRange(values);
        new UseBuildServiceOutMessage(NetManager.Instance, areaId, serviceId, param).SendMessage();
    }

    public void HatchingRoomDrawLottery(int type)
    {
        new DrawLotteryPetEggOutMessage(NetManager.Instance, type).SendMessage();
    }
}
