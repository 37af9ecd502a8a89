/*
 * A Unity MonoBehaviour that starts and drives the client. Awake publishes it as Instance. Start
 * loads the tables, connects to ServerAddress:ServerPort and registers controllers for the city
 * and hatching windows. Update pumps the network and then the timers on every frame. mLoginTime
 * backs OnLineSeconds and is reset when the player leaves for the server list.
 */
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
    private DateTime mLoginTime = DateTime.Now;

    public DateTime ServerTime
    {
        // Reads the local clock, not one taken from the server. Update hands this value to
        // TimeManager on each frame.
        get { return DateTime.Now; }
    }

    // Seconds since the player came into the game.
    public int OnLineSeconds
    {
        get { return (int) (DateTime.Now - mLoginTime).TotalSeconds; }
    }

    // Leaves the game for the server list; reconnect joins the server again for the next login.
    public void ExitToServerList(bool reconnect)
    {
        mLoginTime = DateTime.Now;
        // Only connects when asked to and not already connected, so a live connection is kept as
        // it is.
        if (reconnect && !NetManager.Instance.Connected)
        {
            NetManager.Instance.Connect(ServerAddress, ServerPort);
        }
        EventSystem.EventDispatcher.Instance.DispatchEvent(new EventSystem.Show_UI_Event(UIConfig.ServerListUI));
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
        // Directory.GetFiles throws if the Tables folder is missing, which stops Start before the
        // connection attempt.
        Logger.Info("Tables ready at {0} ({1} files)", tables, Directory.GetFiles(tables, "*.txt").Length);
        // A failed connection is only logged; startup goes on and registers the controllers
        // anyway.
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
