/*
 * Holds the client's window plumbing. UIConfig names each window and keeps a registry from name to
 * config, and UIManager maps configs to registered controllers. The argument classes carry what a
 * window is opened with. DataModelController is a minimal controller that owns a new data model,
 * keeps the last arguments from RefreshData, and tracks Open and Close through OnShow and Close;
 * UIConfig.Visible reads that state through the UIManager singleton. Message boxes are opened by
 * dispatching a Show_UI_Event carrying MessageBoxArguments, not by calling a controller.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;
using DataTable;
using EventSystem;
using UnityEngine;

/// <summary>
/// Creates one T on the first Instance access and returns that same object afterwards.
/// </summary>
public class Singleton<T> where T : class, new()
{
    private static T sInstance;

    public static T Instance
    {
        get { return sInstance ?? (sInstance = new T()); }
    }
}

public class UIConfig
{
    /// <summary>
    /// Filled by the constructor, so every UIConfig ever created, static or from GetConfig, is
    /// found by name. A later config with the same name replaces the earlier entry.
    /// </summary>
    private static readonly Dictionary<string, UIConfig> sConfigs = new Dictionary<string, UIConfig>();

    /// <summary>
    /// Static initializers run in textual order, so sConfigs must stay above these fields;
    /// otherwise the constructor would write to a null dictionary.
    /// </summary>
    public static readonly UIConfig CityUI = new UIConfig("CityUI");
    public static readonly UIConfig HatchingHouse = new UIConfig("HatchingHouse");
    public static readonly UIConfig PetFrameUI = new UIConfig("PetFrameUI");
    public static readonly UIConfig CustomShopFrame = new UIConfig("CustomShopFrame");
    public static readonly UIConfig MessageBox = new UIConfig("MessageBox");
    public static readonly UIConfig ItemInfoUI = new UIConfig("ItemInfoUI");
    public static readonly UIConfig ItemInfoGetUI = new UIConfig("ItemInfoGetUI");
    public static readonly UIConfig OperationList = new UIConfig("OperationList");
    public static readonly UIConfig RechargeFrame = new UIConfig("RechargeFrame");
    public static readonly UIConfig MissionFrame = new UIConfig("MissionFrame");
    public static readonly UIConfig ServerListUI = new UIConfig("ServerListUI");
    public static readonly UIConfig LimitGiftFrame = new UIConfig("LimitGiftFrame");
    public static readonly UIConfig PlayerInfoUI = new UIConfig("PlayerInfoUI");
    public static readonly UIConfig GainItemHintUI = new UIConfig("GainItemHintUI");

    private UIConfig(string name)
    {
        Name = name;
        sConfigs[name] = this;
    }

    public string Name { get; private set; }

    // Shown while its controller is open.
    public bool Visible()
    {
        // A config never registered with UIManager has no controller and counts as not visible.
        var controller = Singleton<UIManager>.Instance.GetController(this);
        return controller != null && controller.State == FrameState.Open;
    }

    // The window of a row of the UI table.
    public static UIConfig GetConfig(int uiId)
    {
        var record = Table.GetUI(uiId);
        if (record == null)
        {
            // An id with no UI row gives null.
            return null;
        }
        UIConfig config;
        // A name with no config yet gets a new one, which its constructor registers, so later
        // calls return that instance. Keys compare by reference, so controllers must be registered
        // under this same object.
        return sConfigs.TryGetValue(record.Name, out config) ? config : new UIConfig(record.Name);
    }
}

/// <summary>
/// Empty base that each window-specific argument class extends.
/// </summary>
public class UIInitArguments
{
}

public class UIHatchingHouseArguments : UIInitArguments
{
    public DataContract.BuildingData BuildingData { get; set; }
    public int ItemId { get; set; }
}

public class StoreArguments : UIInitArguments
{
    public int Tab { get; set; }
}

public class UITabArguments : UIInitArguments
{
    public int Tab { get; set; }
    public int Param1 { get; set; }
    public int Param2 { get; set; }
}

public class MessageBoxArguments : UIInitArguments
{
    public MessageBoxType Type { get; set; }
    public string Info { get; set; }
    public string Title { get; set; }
    public Action OkAction { get; set; }
    public Action CancelAction { get; set; }
    public bool IsSystemInfo { get; set; }
    public bool IsModal { get; set; }
}

public class ItemInfoArguments : UIInitArguments
{
    public int ItemId { get; set; }
    public int ShowType { get; set; }
    public int Count { get; set; }
    public ClientDataModel.BagItemDataModel ItemData { get; set; }
    public eEquipBtnShow BtnShow { get; set; }
}

public class ItemInfoGetArguments : UIInitArguments
{
    public int ItemId { get; set; }
}

public class OperationListArguments : UIInitArguments
{
    public ulong CharacterId { get; set; }
    public string CharacterName { get; set; }
    public int Type { get; set; }
    public int Level { get; set; }
    public int Ladder { get; set; }
    public int RoleId { get; set; }
}

public class RedRnvelopeArguments : UIInitArguments
{
    public int Type { get; set; }
    public int Id { get; set; }
}

public class StoneViewFrameArguments : UIInitArguments
{
    public Dictionary<int, int> Falgs { get; set; }
    public DataContract.ItemsChangeData ChangeData { get; set; }
}

public class MissionFrameArguments : UIInitArguments
{
    public int MissionId { get; set; }
    public int NpcId { get; set; }
    public ulong NpcObjId { get; set; }
}

public class LimitGiftArguments : UIInitArguments
{
    public eLimitGiftType Type { get; set; }
    public string Info { get; set; }
    public int Param1 { get; set; }
    public int Param2 { get; set; }
}

public class GainItemHintEntryArgs : UIInitArguments
{
    public ClientDataModel.GainItemHintEntry Entry { get; set; }
}

public class PlayerInfoArguments : UIInitArguments
{
    public DataContract.PlayerInfoMsg Info { get; set; }
}

/// <summary>
/// What UIManager stores per window: open state, data-model lookup by name, calls by name, refresh
/// with arguments, show and close.
/// </summary>
public interface IControllerBase
{
    FrameState State { get; set; }
    object GetDataModel(string name);
    object CallFromOtherClass(string name, object[] param);
    void RefreshData(UIInitArguments data);
    void OnShow();
    void Close();
}

// Holds the data model of a window; the window asks UIManager for it.
public class DataModelController<T> : IControllerBase where T : new()
{
    public DataModelController()
    {
        // Starts closed with a fresh model, so Visible is false until OnShow runs.
        DataModel = new T();
        State = FrameState.Close;
    }

    public T DataModel { get; private set; }
    public FrameState State { get; set; }
    // What the window was last opened with.
    public UIInitArguments Arguments { get; private set; }

    public object GetDataModel(string name)
    {
        // The name is ignored: the one model is returned for any name.
        return DataModel;
    }

    // A plain data holder answers no calls.
    public object CallFromOtherClass(string name, object[] param)
    {
        return null;
    }

    public void RefreshData(UIInitArguments data)
    {
        // Only records the arguments. State is unchanged, so a refresh neither opens nor closes
        // the window.
        Arguments = data;
    }

    public void OnShow()
    {
        State = FrameState.Open;
    }

    public void Close()
    {
        State = FrameState.Close;
    }
}

public class UIManager
{
    /// <summary>
    /// One controller per config; registering the same config again replaces the previous
    /// controller.
    /// </summary>
    private readonly Dictionary<UIConfig, IControllerBase> mControllers = new Dictionary<UIConfig, IControllerBase>();

    public void RegisterController(UIConfig config, IControllerBase controller)
    {
        mControllers[config] = controller;
    }

    public IControllerBase GetController(UIConfig config)
    {
        IControllerBase controller;
        return mControllers.TryGetValue(config, out controller) ? controller : null;
    }

    public void ShowMessage(MessageBoxType type, int dictId, string title, Action okAction, Action cancelAction,
        bool isSystemInfo, bool isModal)
    {
        // Looks up the text by dictionary id and passes it to the string overload.
        ShowMessage(type, GameUtils.GetDictionaryText(dictId), title, okAction, cancelAction, isSystemInfo, isModal);
    }

    // Opens the message box; its buttons call the actions.
    public void ShowMessage(MessageBoxType type, string info, string title, Action okAction, Action cancelAction,
        bool isSystemInfo, bool isModal)
    {
        var args = new MessageBoxArguments
        {
            Type = type,
            Info = info,
            Title = title,
            OkAction = okAction,
            CancelAction = cancelAction,
            IsSystemInfo = isSystemInfo,
            IsModal = isModal
        };
        // Leaves the controller map alone: whatever handles Show_UI_Event opens the box.
        EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.MessageBox, args));
    }
}

public class WindowBase : MonoBehaviour
{
}

// Binds a window's widgets to its data sources.
public class BindDataRoot : MonoBehaviour
{
    /// <summary>
    /// Kept in binding order with duplicates allowed; binding the same source twice keeps two
    /// entries until RemoveBinding clears them all.
    /// </summary>
    public readonly List<object> Sources = new List<object>();

    public void SetBindDataSource(object source)
    {
        Sources.Add(source);
    }

    public void RemoveBinding()
    {
        Sources.Clear();
    }
}

public class UIGridSimple : MonoBehaviour
{
}

public class UIDragRotate : MonoBehaviour
{
    public Transform Target;
}

public class ListItemLogic : MonoBehaviour
{
    public int Index;
}
