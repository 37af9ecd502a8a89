// Plays the engine's part: starts the game-server stand-in on 127.0.0.1, creates the Game object as the
// engine would and points its setting at the server, then runs frames.
using System;
using System.Threading;
using ClientDataModel;
using ClientService;
using DataContract;
using EventSystem;
using PathologicalGames;
using GameServer;
using UnityEngine;

/// <summary>
/// Main drives everything from one thread: it starts the server, builds the Game object, ticks
/// frames by hand through PlayerLoop.Tick, then runs the window checks and the script calls, and
/// stops the server last.
/// </summary>
public static class Program
{
    public static void Main()
    {
        // The number passed here is 0. The Game is later given server.Port as read after Start, so
        // it connects to whatever port the server reports rather than to the number passed in.
        var server = new Server(0);
        server.Start();

        var root = new GameObject("Game");
        var game = root.AddComponent<Game>();
        // Address and port are set before the first PlayerLoop.Tick, so every one of the three
        // frames below runs with them in place.
        game.ServerAddress = "127.0.0.1";
        game.ServerPort = server.Port;
        for (var i = 0; i < 3; i++)
        {
            PlayerLoop.Tick();
        }
        Console.WriteLine("Ran {0} frames", Time.frameCount);
        Console.WriteLine("NetManager connected to {0}:{1}: {2}", game.ServerAddress, game.ServerPort, NetManager.Instance.Connected);

        var draw = new DrawLotteryPetEggOutMessage(NetManager.Instance, 1);
        // The coroutine is hosted by the Game component, and the wait loop below ticks frames so
        // that it can move on.
        game.StartCoroutine(draw.SendAndWaitUntilDone());
        // Polls at most 200 frames with a 5 ms sleep each, about one second of sleeping in all,
        // and stops as soon as the message state is no longer Sent. The state printed afterwards
        // may therefore still be Sent if no reply came in time.
        for (var i = 0; i < 200 && draw.State == MintyNetLib.MessageState.Sent; i++)
        {
            Thread.Sleep(5);
            PlayerLoop.Tick();
        }
        Console.WriteLine("DrawLotteryPetEgg: State {0}, ErrorCode {1}; the server got {2} request(s)", draw.State, draw.ErrorCode, server.Requests.Length);

        // OpenWindows has to run first. It adds the building with AreaId 1 and the pet 10001 that
        // CallScripts looks up, and in the other order the building read and Pets[0] would fail.
        OpenWindows(server);
        CallScripts(server);
        server.Stop();
    }

    // Job 10: plays the script host, calling thunks of FastCallInit by index on the program's objects.
    private static void CallScripts(Server server)
    {
        var item = new ItemIdDataModel();
        // FastCallInit.Call takes a thunk index, the target object (null for the static calls) and
        // the arguments boxed in an object array. Calls without arguments still pass an empty
        // array.
        FastCallInit.Call(14, item, new object[] {20001});
        Console.WriteLine("Script: ItemIdDataModel.ItemId set to 20001 (_T14), read back {0} (_T239)", FastCallInit.Call(239, item, new object[0]));
        // The thunk returns object, so the record is cast to DataTable.BuildingRecord before its
        // Name is read, and it is then passed back as the target of thunk 272.
        var record = FastCallInit.Call(271, null, new object[] {101});
        Console.WriteLine("Script: Table.GetBuilding(101) (_T271) is {0}, its Type (_T272) is {1}", ((DataTable.BuildingRecord) record).Name, FastCallInit.Call(272, record, new object[0]));
        // Area 1 holds the hatchery that OpenWindows added with TypeId 101, so that is the
        // building expected here. A null result would make the TypeId read below throw.
        var building = (BuildingData) FastCallInit.Call(269, CityManager.Instance, new object[] {1});
        Console.WriteLine("Script: CityManager.GetBuildingByAreaId(1) (_T269) is building {0}", building.TypeId);
        // The arguments are mission id 1, the Start option cast to int, and a list holding pet
        // 10001, the pet OpenWindows put in the city.
        FastCallInit.Call(5484, CityManager.Instance, new object[] {1, (int) PetMissionOpt.Start, new System.Collections.Generic.List<int> {10001}});
        // Five frames give the request time to reach the server before the last entry of
        // server.Requests is read. With no requests at all, Length - 1 is -1 and that read throws.
        Run(5);
        Console.WriteLine("Script: CityManager.OperatePetMission (_T5484) reached the server as message {0}", server.Requests[server.Requests.Length - 1].MessageId);

        var player = Singleton<PlayerDataManager>.Instance;
        // Both listeners are added before the two calls below, so the events those calls raise get
        // printed. Each listener reads the event's fields back through further thunks.
        EventDispatcher.Instance.AddEventListener(ExDataUpDataEvent.EVENT_TYPE, e => Console.WriteLine("Script: ExDataUpDataEvent Key {0} (_T1903), Value {1} (_T1904)", FastCallInit.Call(1903, e, new object[0]), FastCallInit.Call(1904, e, new object[0])));
        EventDispatcher.Instance.AddEventListener(Resource_Change_Event.EVENT_TYPE, e => Console.WriteLine("Script: Resource_Change_Event Type {0} (_T276), {1} (_T1486) -> {2} (_T277)", FastCallInit.Call(276, e, new object[0]), FastCallInit.Call(1486, e, new object[0]), FastCallInit.Call(277, e, new object[0])));
        // The dictionary holds one pair, key 10 with value 4. The next call passes 2 and 150.
        FastCallInit.Call(3847, player, new object[] {new System.Collections.Generic.Dictionary<int, int> {{10, 4}}});
        FastCallInit.Call(3925, player, new object[] {2, 150});

        // The handler for message 1131 is registered before thunk 624 runs. The server therefore
        // answers that request with 0u and a protobuf-serialized dictionary that maps the helmet
        // slot to 57.
        server.Handle(1131, request =>
        {
            var reply = new __RPC_Logic_ApplyEquipDurable_RET_Dict_int_int_Data__ {ReturnValue = new Dict_int_int_Data()};
            reply.ReturnValue.Data[(int) eEquipType.Helmet] = 57;
            var stream = new System.IO.MemoryStream();
            ProtoBuf.Serializer.Serialize(stream, reply);
            return (0u, stream.ToArray());
        });
        // The helmet entry gets ItemId 200001 before thunk 624 runs, and its Exdata is read back
        // through thunk 1698 after ten frames.
        var helmet = player.GetEquipData(eEquipType.Helmet);
        helmet.ItemId = 200001;
        FastCallInit.Call(624, player, new object[0]);
        Run(10);
        Console.WriteLine("Script: RefrshEquipDurable (_T624): the helmet's Durability (_T1698) is {0}", FastCallInit.Call(1698, helmet.Exdata, new object[0]));

        // The printed label names CityManager.PetItem2DataModel. That method copies the pet's id,
        // index, fight value and state into the fresh model, and leaves StarLevel and Type at 0
        // when Table.GetPet has no row for item 10001.
        var petItem = FastCallInit.Call(410, null, new object[] {CityManager.Instance.Pets[0], new PetItemDataModel()});
        Console.WriteLine("Script: PetItem2DataModel (_T410): StarLevel {0} (_T5375), Type {1} (_T5384)", FastCallInit.Call(5375, petItem, new object[0]), FastCallInit.Call(5384, petItem, new object[0]));
    }

    // The city as the server's data would give it: a hatching house and a pet.
    private static void OpenWindows(Server server)
    {
        var city = CityManager.Instance;
        // TypeId 101 and AreaId 1 are the values CallScripts later finds by area.
        var hatchery = new BuildingData {TypeId = 101, AreaId = 1};
        city.BuildingDataList.Add(hatchery);
        var pet = new BagItemDataModel {ItemId = 10001};
        // The pet's state is its first Exdata entry. It starts as Idle, and further down it is
        // switched to Mission by writing Exdata[0].
        pet.Exdata.Add((int) PetStateType.Idle);
        city.Pets.Add(pet);
        // The city UI controller's data model is cast to CityDataModel, and its pet detail is
        // pointed at pet 10001.
        var model = (CityDataModel) Singleton<UIManager>.Instance.GetController(UIConfig.CityUI).GetDataModel(string.Empty);
        model.PetDetailData.PetId = pet.ItemId;

        EventDispatcher.Instance.AddEventListener(Show_UI_Event.EVENT_TYPE, e => Console.WriteLine("Show_UI_Event: {0}", ((Show_UI_Event) e).config.Name));
        // The hint shows Info when it is set and otherwise falls back to the dictionary text for
        // DictId.
        EventDispatcher.Instance.AddEventListener(ShowUIHintBoard.EVENT_TYPE, e => Console.WriteLine("Hint: {0}", ((ShowUIHintBoard) e).Info ?? GameUtils.GetDictionaryText(((ShowUIHintBoard) e).DictId)));
        EventDispatcher.Instance.AddEventListener(UIEvent_HatchingHouseCheck.EVENT_TYPE, e => Console.WriteLine("HatchingHouseCheck: item {0}", ((UIEvent_HatchingHouseCheck) e).Idx));
        var drugs = 0;
        // The lambda captures drugs, so it counts every UseDrug event raised from here on.
        EventDispatcher.Instance.AddEventListener(UIEvent_UseDrug.EVENT_TYPE, e => drugs++);

        // Job 6: the pet frame.
        var frame = Prefab.Instantiate<UIPetFrame>();
        frame.gameObject.SetActive(true);
        Console.WriteLine("Pet frame open: model {0} plays {1}", frame.ModelRoot.Character.GetDataId(), (XEntityPresentation.RowData.EActionType) frame.ModelRoot.Character.Animation);
        // CreatePet runs once with the pet Idle and once after its state is set to Mission, so the
        // frame is exercised in both states.
        frame.EmployPet();
        frame.CreatePet();
        pet.Exdata[0] = (int) PetStateType.Mission;
        frame.CreatePet();
        // The exp item is pressed, held for 30 frames and released, then 30 more frames run. The
        // printed count includes UseDrug events raised in either span.
        frame.OnPetExpItemPress(frame.PetExpItem1);
        Run(30);
        frame.OnPetExpItemRelease();
        Run(30);
        Console.WriteLine("Exp item held 30 frames: UseDrug {0} times", drugs);

        // Job 7: the hatching house.
        var house = Prefab.Instantiate<UIHatchingHouse>();
        // A UIPanel is added to the scroll view before the house is activated.
        house.Hatchingroomscrollveiw.AddComponent<UIPanel>();
        house.gameObject.SetActive(true);
        house.DrawLottery_1();
        // One frame runs after DrawLottery_1 before both windows are deactivated.
        Run(1);
        frame.gameObject.SetActive(false);
        house.gameObject.SetActive(false);

        // Job 8: the pet helper cell.
        var cell = Prefab.Instantiate<UIPetHelperCell>();
        // ListItemLogic with Index 2 is attached before activation and before OnCheck(true).
        cell.gameObject.AddComponent<ListItemLogic>().Index = 2;
        cell.gameObject.SetActive(true);
        cell.OnCheck(true);

        // Job 9: the billboard faces the camera that renders its layer.
        var camera = new GameObject("Camera").AddComponent<Camera>();
        // 1 << 5 is 32, a mask with only bit 5 set. It matches the board's layer 5, so this camera
        // is the one that renders the board.
        camera.cullingMask = 1 << 5;
        // The camera looks along +x with y up.
        camera.transform.rotation = Quaternion.LookRotation(new Vector3(1, 0, 0), Vector3.up);
        var board = new GameObject("Board") {layer = 5};
        board.AddComponent<BillboardConstraint>();
        Run(1);
        // After one frame, the board's forward axis (0, 0, 1) is turned by its rotation, so the
        // printed vector is the direction the constraint made it face.
        var facing = board.transform.rotation * new Vector3(0, 0, 1);
        Console.WriteLine("Billboard faces ({0:0.##}, {1:0.##}, {2:0.##})", facing.x, facing.y, facing.z);

        Run(5);
        // Lists every message id the server received, in the order of server.Requests.
        Console.WriteLine("The server got: {0}", string.Join(", ", Array.ConvertAll(server.Requests, r => r.MessageId.ToString())));
    }

    /// <summary>
    /// Each frame sleeps 2 ms before ticking, so n frames take at least 2n ms, and Run(0) does
    /// nothing.
    /// </summary>
    private static void Run(int frames)
    {
        for (var i = 0; i < frames; i++)
        {
            Thread.Sleep(2);
            PlayerLoop.Tick();
        }
    }
}
