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

    public void OperatePet(int petId, PetOperationType type, int param)
    {
        new OperatePetOutMessage(NetManager.Instance, petId, (int) type, param).SendMessage();
    }

    public void HatchingRoomDrawLottery(int type)
    {
        new DrawLotteryPetEggOutMessage(NetManager.Instance, type).SendMessage();
    }
}
