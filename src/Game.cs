using System;
using System.IO;
using ClientDataModel;
using DataTable;
using Shared;
using UnityEngine;

public class Game : MonoBehaviour
{
    public static Game Instance { get; private set; }

    public string ServerAddress = "127.0.0.1";
    public int ServerPort = 18000;
    public TimeSpan ServerTimeDiff;

    public DateTime ServerTime
    {
        get { return DateTime.Now + ServerTimeDiff; }
    }

    private void Awake()
    {
        Instance = this;
    }

    private void Start()
    {
        Debug.Log("Game started");
        var tables = Path.Combine(AppContext.BaseDirectory, "Tables");
        Table.Init(tables);
        Logger.Info("Tables ready at {0} ({1} files)", tables, Directory.GetFiles(tables, "*.txt").Length);
        if (!NetManager.Instance.Connect(ServerAddress, ServerPort))
        {
            Debug.LogError("Cannot connect to the server at " + ServerAddress + ":" + ServerPort);
        }
        var ui = Singleton<UIManager>.Instance;
        ui.RegisterController(UIConfig.CityUI, new DataModelController<CityDataModel>());
        ui.RegisterController(UIConfig.HatchingHouse, new DataModelController<HatchingHouseDataModel>());
    }

    private void Update()
    {
        NetManager.Instance.Update();
        TimeManager.Instance.Update(ServerTime);
    }
}
