using System.Collections.Generic;
using ClientDataModel;
using ClientService;
using DataContract;

// The player's city: its buildings and pets, and the requests that change them.
public class CityManager
{
    public static CityManager Instance
    {
        get { return Singleton<CityManager>.Instance; }
    }

    public CityManager()
    {
        BuildingDataList = new List<BuildingData>();
        Pets = new List<BagItemDataModel>();
    }

    public List<BuildingData> BuildingDataList { get; private set; }
    public List<BagItemDataModel> Pets { get; private set; }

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

    private static bool IsInFilter(BagItemDataModel pet, PetListFileterType filter)
    {
        var state = pet.Exdata[(int) BagItemDataModel.EX.eExPetState];
        return (filter & (PetListFileterType) (1 << state)) != 0;
    }

    public static PetItemDataModel PetItem2DataModel(BagItemDataModel pet, PetItemDataModel data)
    {
        data.PetId = pet.ItemId;
        data.ItemId = pet.ItemId;
        data.State = pet.Exdata[(int) BagItemDataModel.EX.eExPetState];
        return data;
    }

    public void OperatePet(int petId, PetOperationType type, int param)
    {
        new OperatePetOutMessage(NetManager.Instance, petId, (int) type, param).SendMessage();
    }

    public void HatchingRoomDrawLottery(int type)
    {
        new DrawLotteryPetEggOutMessage(NetManager.Instance, type).SendMessage();
    }
}
