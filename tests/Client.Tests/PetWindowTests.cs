/*
 * Drives UI windows built with Prefab.Instantiate against the city and pet data set in the
 * constructor, while the server records what they send. Listen subscribes mEvents to an event type
 * and Dispose unsubscribes it, so events do not leak between tests. Run ticks frames; Request
 * ticks until a message id has arrived and decodes its last request. Open activates the inactive
 * prefab root, which runs the window's Awake and OnEnable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using ClientDataModel;
using Common;
using DataContract;
using EventSystem;
using PathologicalGames;
using ProtoBuf;
using UnityEngine;
using Xunit;

public class PetWindowTests : GameTests
{
    private readonly List<IEvent> mEvents = new List<IEvent>();
    private readonly List<string> mListened = new List<string>();
    private readonly BagItemDataModel mPet = new BagItemDataModel {ItemId = 10002};

    public PetWindowTests()
    {
        // The city singleton outlives each test, so its lists are cleared first. Building 201
        // holds pet 10002, and building 101 sits in area 4.
        CityManager.Instance.BuildingDataList.Clear();
        CityManager.Instance.BuildingDataList.Add(new BuildingData {TypeId = 201, PetList = {10002}});
        CityManager.Instance.BuildingDataList.Add(new BuildingData {TypeId = 101, AreaId = 4});
        CityManager.Instance.Pets.Clear();
        CityManager.Instance.Pets.Add(mPet);
        // The first Exdata entry holds the pet's state, which the hatch test changes.
        mPet.Exdata.Add((int) PetStateType.Idle);
        City.PetDetailData.PetId = mPet.ItemId;
    }

    public override void Dispose()
    {
        // Removal is passed a new mEvents.Add delegate, which works because delegates with the
        // same target and method compare equal.
        mListened.ForEach(type => EventDispatcher.Instance.RemoveEventListener(type, mEvents.Add));
        base.Dispose();
    }

    private static CityDataModel City
    {
        get { return (CityDataModel) Singleton<UIManager>.Instance.GetController(UIConfig.CityUI).GetDataModel(""); }
    }

    private static void Run(int frames)
    {
        for (var i = 0; i < frames; i++)
        {
            Thread.Sleep(2);
            PlayerLoop.Tick();
        }
    }

    private void Listen(string type)
    {
        EventDispatcher.Instance.AddEventListener(type, mEvents.Add);
        mListened.Add(type);
    }

    private T Request<T>(uint messageId)
    {
        // Ticks at most 200 frames. If several requests share the id, Last picks the newest.
        for (var i = 0; i < 200 && mServer.Requests.All(r => r.MessageId != messageId); i++) Run(1);
        return Serializer.Deserialize<T>(new MemoryStream(mServer.Requests.Last(r => r.MessageId == messageId).Data));
    }

    private static T Open<T>() where T : MonoBehaviour, new()
    {
        var window = Prefab.Instantiate<T>();
        window.gameObject.SetActive(true);
        return window;
    }

    [Fact]
    public void PetFrameShowsThePetModelAndEmploysIt()
    {
        var frame = Open<UIPetFrame>();
        Assert.Contains(City, frame.BindRoot.Sources);
        Assert.Equal(10002, frame.ModelRoot.Character.GetDataId());
        // The shown model follows a change of the pet id with no further call.
        City.PetDetailData.PetId = 10001;
        Assert.Equal(10001, frame.ModelRoot.Character.GetDataId());

        frame.EmployPet();
        var arg = Request<__RPC_Logic_OperatePet_ARG_int32_petId_int32_type_int32_param__>(1138);
        Assert.Equal(10001, arg.PetId);
        Assert.Equal((int) PetOperationType.EMPLOY, arg.Type);

        // Deactivating the window releases the model and empties the binding sources.
        frame.gameObject.SetActive(false);
        Assert.Null(frame.ModelRoot.Character);
        Assert.Empty(frame.BindRoot.Sources);
    }

    [Fact]
    public void HeldExpItemRepeatsUseDrugUntilReleased()
    {
        Listen(UIEvent_UseDrug.EVENT_TYPE);
        var frame = Open<UIPetFrame>();
        // Holding gives one UseDrug at once and no repeat within 5 frames. A repeat comes by frame
        // 7, and none comes in the 12 frames after release.
        frame.OnPetExpItemPress(frame.PetExpItem2);
        Assert.Single(mEvents);
        Run(5);
        Assert.Single(mEvents);
        Run(2);
        Assert.Equal(2, mEvents.Count);
        Assert.Equal(26501, ((UIEvent_UseDrug) mEvents[1]).Idx);
        frame.OnPetExpItemRelease();
        Run(12);
        Assert.Equal(2, mEvents.Count);
    }

    [Fact]
    public void HatchingAPetChecksItsState()
    {
        Listen(ShowUIHintBoard.EVENT_TYPE);
        Listen(Show_UI_Event.EVENT_TYPE);
        var frame = Open<UIPetFrame>();

        // A pet on a mission gets hint 300903. A pet in a building gets dictionary 300904
        // formatted with building 201's name, Pet Lodge. An idle pet opens the hatching house with
        // area 4's building.
        mPet.Exdata[0] = (int) PetStateType.Mission;
        frame.CreatePet();
        Assert.Equal(300903, ((ShowUIHintBoard) mEvents[0]).DictId);

        mPet.Exdata[0] = (int) PetStateType.Building;
        frame.CreatePet();
        Assert.Equal("This pet is working in Pet Lodge.", ((ShowUIHintBoard) mEvents[1]).Info);

        mPet.Exdata[0] = (int) PetStateType.Idle;
        frame.CreatePet();
        var show = (Show_UI_Event) mEvents[2];
        Assert.Same(UIConfig.HatchingHouse, show.config);
        Assert.Equal(4, ((UIHatchingHouseArguments) show.Args).BuildingData.AreaId);
        Assert.Equal(10002, ((UIHatchingHouseArguments) show.Args).ItemId);
    }

    [Fact]
    public void PetListFilterNeverClearsToNone()
    {
        Listen(UIEvent_PetListFilterChange.EVENT_TYPE);
        var frame = Open<UIPetFrame>();
        // Unchecking the only set flag is ignored and sends no event, so the filter never becomes
        // empty. Checking another flag ORs it in.
        PetListFilter.FilterType = PetListFileterType.MISSION;
        frame.OnFilterCheck(PetListFileterType.MISSION, false);
        Assert.Equal(PetListFileterType.MISSION, PetListFilter.FilterType);
        Assert.Empty(mEvents);
        frame.OnFilterCheck(PetListFileterType.IDLE, true);
        Assert.Equal(PetListFileterType.MISSION | PetListFileterType.IDLE, PetListFilter.FilterType);
        Assert.Single(mEvents);
    }

    [Fact]
    public void HatchingHouseDrawsLottery()
    {
        var house = Prefab.Instantiate<UIHatchingHouse>();
        // The panel gets a non-zero clip offset before activation, to show that opening the house
        // resets x to 0.
        house.Hatchingroomscrollveiw.AddComponent<UIPanel>().clipOffset = new Vector2(5, 5);
        house.gameObject.SetActive(true);
        Assert.Equal(0, house.Hatchingroomscrollveiw.GetComponent<UIPanel>().clipOffset.x);

        house.DrawLottery_3();
        Assert.Equal(2, Request<__RPC_Logic_DrawLotteryPetEgg_ARG_int32_type__>(1154).Type);
    }

    [Fact]
    public void HelperCellCheckCarriesItsItemIndex()
    {
        Listen(UIEvent_HatchingHouseCheck.EVENT_TYPE);
        var cell = Prefab.Instantiate<UIPetHelperCell>();
        // The cell takes its index from a ListItemLogic on its own object, which must be added
        // before activation.
        cell.gameObject.AddComponent<ListItemLogic>().Index = 7;
        cell.gameObject.SetActive(true);
        cell.OnCheck(true);
        var check = (UIEvent_HatchingHouseCheck) mEvents.Single();
        Assert.Equal(7, check.Idx);
        Assert.True(check.Check);
    }

    [Fact]
    public void BillboardFacesTheCameraOfItsLayer()
    {
        var other = new GameObject("Other").AddComponent<Camera>();
        // This camera's mask lacks layer 9, so it must be ignored. Only the camera whose mask
        // includes the board's layer should steer the board.
        other.cullingMask = 1 << 2;
        var camera = new GameObject("Camera").AddComponent<Camera>();
        camera.cullingMask = 1 << 9;
        // The camera looks along -z, so after one frame the board's forward must be +z to 3
        // decimals.
        camera.transform.rotation = Quaternion.LookRotation(new Vector3(0, 0, -1), Vector3.up);
        var board = new GameObject("Board") {layer = 9};
        board.AddComponent<BillboardConstraint>();
        Run(1);
        var forward = board.transform.rotation * new Vector3(0, 0, 1);
        Assert.Equal(1f, forward.z, 3);
        // Destroying the cameras removes them from the shared live-object list, so they do not
        // reach later tests.
        UnityEngine.Object.Destroy(other.gameObject);
        UnityEngine.Object.Destroy(camera.gameObject);
    }

}
