using System.Collections.Generic;
using ClientDataModel;
using UnityEngine;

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
    public static readonly UIConfig CityUI = new UIConfig("CityUI");
    public static readonly UIConfig HatchingHouse = new UIConfig("HatchingHouse");
    public static readonly UIConfig PetFrameUI = new UIConfig("PetFrameUI");
    public static readonly UIConfig CustomShopFrame = new UIConfig("CustomShopFrame");

    private UIConfig(string name)
    {
        Name = name;
    }

    public string Name { get; private set; }
}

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

public interface IControllerBase
{
    object GetDataModel(string name);
}

// Holds the data model of a window; the window asks UIManager for it.
public class DataModelController<T> : IControllerBase where T : new()
{
    public DataModelController()
    {
        DataModel = new T();
    }

    public T DataModel { get; private set; }

    public object GetDataModel(string name)
    {
        return DataModel;
    }
}

public class UIManager
{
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
}

public class WindowBase : MonoBehaviour
{
}

// Binds a window's widgets to its data sources.
public class BindDataRoot : MonoBehaviour
{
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
