/*
 * Runs the hatching-house window. On each enable it resets three tweens and the scroll view, takes
 * the HatchingHouseDataModel from the controller registered for UIConfig.HatchingHouse, binds it
 * and the player's bag resources to BindRoot, and subscribes to the egg-list and fly-animation
 * events; OnDisable undoes each step and puts the tweens back at their start. A CharacterId change
 * on the pet model rebuilds the 3D character through CreateFakeObj. Button handlers only dispatch
 * events or call CityManager, and Update sends a timed room update every 20 frames.
 */
using UnityEngine;
using EventSystem;
using DataContract;
using DataTable;
using ClientDataModel;
using System;
using Logger = TELSAFEN.ULWebLogger;

public class UIHatchingHouse : WindowBase
{
    #region 成员变量

    /// <summary>
    /// Set in OnEnable and kept after disable, so OnDestroy can still unhook the PropertyChanged
    /// handler; null until the first enable.
    /// </summary>
    private HatchingHouseDataModel DataModel;
    public BindDataRoot BindRoot;
    public CreateFakeCharacter ModelRoot;
    public GameObject Hatchingroomscrollveiw;
    public TweenPosition RoomMove;
    public TweenPosition EggMove;
    public TweenAlpha EggAlpha;
    public GameObject HomeObj;
    public GameObject FlyGameObjects;
    public GameObject GridPosObj;
    /// <summary>
    /// Loaded once in Start and cloned by HatchingFlyAnim for every fly animation.
    /// </summary>
    private GameObject mFlyPrefabExp = null;

    #endregion

    #region 脚本周期函数

    // Use this for initialization
    void Start()
    {
        // Load errors are logged instead of thrown, so the window still starts without the prefab.
        try
        {
            mFlyPrefabExp = ResourceManager.PrepareResourceSync <GameObject>("UI/Icon/IconIdFly.prefab",true,true);
        }
        catch (System.Exception ex)
        {
            Logger.Error(ex.ToString());
        }
    }

    void OnPropertyChangedEvent(object o, System.ComponentModel.PropertyChangedEventArgs args)
    {
        // Only CharacterId changes matter here; other properties raised on PetModelData are
        // ignored.
        if (args.PropertyName == "CharacterId")
        {
            CreateFakeObj(DataModel.PetModelData.CharacterId);
        }
    }

    void OnEnable()
    {
        try
        {
            //Opentween
            RoomMove.ResetForPlay();
            EggMove.ResetForPlay();
            EggAlpha.ResetForPlay();
            AutoRetPosition();
            // 设置数据源
            var Ucontroller = Singleton<UIManager>.Instance.GetController(UIConfig.HatchingHouse);
            // DataModel has to be assigned before the subscription and binding below, and
            // OnDisable unsubscribes from this same instance.
            DataModel = Ucontroller.GetDataModel(string.Empty) as HatchingHouseDataModel;
            DataModel.PetModelData.PropertyChanged += OnPropertyChangedEvent;
            BindRoot.SetBindDataSource(DataModel);

            // BindRoot is given the player's bag resources as a second source after the hatching
            // model.
            BindRoot.SetBindDataSource(Singleton<PlayerDataManager>.Instance.PlayerDataModel.Bags.Resources);

            // 注册事件监听
            EventSystem.EventDispatcher.Instance.AddEventListener(
                EventSystem.UIEvent_ShowHatchingEggList.EVENT_TYPE, 
                ShowEggList
            );
            // Both listeners are removed in OnDisable with the same delegates, so a hidden window
            // stops reacting to these events.
            EventSystem.EventDispatcher.Instance.AddEventListener(
                EventSystem.UIEvent_HatchingFlyAnim.EVENT_TYPE,
                HatchingFlyAnim
            );
        }
        catch (Exception ex)
        {
            Logger.Error(ex.ToString());
        }
    }

    /// <summary>
    /// Places the shared FlyGameObjects start point over the grid cell named by evt.Idx, then hands
    /// a new clone of the fly prefab, that start and the HomeObj target to
    /// PlayerDataManager.PlayFlyItem along with evt.ExpCount.
    /// </summary>
    void HatchingFlyAnim(IEvent ievent)
    {
        EventSystem.UIEvent_HatchingFlyAnim evt = ievent as EventSystem.UIEvent_HatchingFlyAnim;
        GameObject FlyGameObj = GameObject.Instantiate(mFlyPrefabExp) as GameObject;
        // Idx is used as a child position of GridPosObj, so it must follow the order of the cells
        // in that grid.
        Transform realpos = GridPosObj.transform.GetChild(evt.Idx);
        if (null == realpos) { return; }
        FlyGameObjects.transform.position = realpos.position;
        // The offset is added after the world position is copied, so the start sits 20 local units
        // above the cell.
        FlyGameObjects.transform.localPosition += new Vector3(0, 20f, 0);
        Singleton<PlayerDataManager>.Instance.PlayFlyItem(FlyGameObj, FlyGameObjects.transform, HomeObj.transform, 12, evt.ExpCount, Vector3.zero, 0.5f, Vector3.zero);
    }

    void OnDisable()
    {
        try
        {
            // Passing -1 destroys the current fake character, so no model stays alive while the
            // window is hidden.
            CreateFakeObj(-1);

            DataModel.PetModelData.PropertyChanged -= OnPropertyChangedEvent;
            BindRoot.RemoveBinding();

            // 取消监听事件
            EventSystem.EventDispatcher.Instance.RemoveEventListener(
                EventSystem.UIEvent_ShowHatchingEggList.EVENT_TYPE,
                ShowEggList
            );
            EventSystem.EventDispatcher.Instance.RemoveEventListener(
                EventSystem.UIEvent_HatchingFlyAnim.EVENT_TYPE,
                HatchingFlyAnim
            );
            // Sampling at 0 returns all three tweens to their start pose, matching the state
            // OnEnable expects.
            RoomMove.Sample(0f, false);
            EggMove.Sample(0f, false);
            EggAlpha.Sample(0f, false);
        }
        catch (Exception ex)
        {
            Logger.Error(ex.ToString());
        }
    }

    void Update()
    {
        try
        {
            // The update runs on frames 20, 40, 60 and so on, not on every frame.
            if (Time.frameCount % 20 == 0)
            {
                EventDispatcher.Instance.DispatchEvent(new UIEvent_HatchingRoomEvent("UpdateTime", -1));
            }
        }
        catch (Exception ex)
        {
            Logger.Error(ex.ToString());
        }
    }

    void OnDestroy()
    {
        try
        {
            // DataModel is null if the window was never enabled. After a normal OnDisable the
            // handler is already gone, and removing it again has no effect.
            if (null != DataModel)
            {
                DataModel.PetModelData.PropertyChanged -= OnPropertyChangedEvent;
            }
        }
        catch (Exception ex)
        {
            Logger.Error(ex.ToString());
        }
    }
    #endregion

    #region UI 事件
    /// <summary>
    /// 自动归位
    /// </summary>
    private void AutoRetPosition()
    {
        // Sends the scroll view back to its origin. A SpringPanel, if present, is retargeted to
        // zero so a running spring does not pull the panel away again. The clip offset and the
        // world position are then zeroed.
        UIPanel panel = Hatchingroomscrollveiw.GetComponent<UIPanel>();
        UIScrollView view = Hatchingroomscrollveiw.GetComponent<UIScrollView>();
        if (Hatchingroomscrollveiw.GetComponent<SpringPanel>() != null)
        {
            SpringPanel spring = Hatchingroomscrollveiw.GetComponent<SpringPanel>();
            spring.target = new Vector3(0, 0, 0);
        }
        panel.clipOffset = new Vector2(0, 0);
        Hatchingroomscrollveiw.transform.position = new Vector3(0, 0, 0);
    }

    /// <summary>
    /// 关闭按钮点击回调
    /// </summary>
    public void OnCloseBtnClick()
    {
        // 派发关闭孵化室界面事件
        EventDispatcher.Instance.DispatchEvent(new Close_UI_Event(UIConfig.HatchingHouse));
    }

    /// <summary>
    /// 返回主城按钮点击回调
    /// </summary>
    public void OnBackBtnClick()
    {
        EventDispatcher.Instance.DispatchEvent(new Close_UI_Event(UIConfig.HatchingHouse));
        EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.CityUI));
    }

    /// <summary>
    /// 关闭蛋列表
    /// </summary>
    public void CloseEggList()
    {
        // The first argument picks the list (0 egg list, 1 pet list, 2 shop, as these handlers use
        // it), the second is always -1 here, and the third says whether it opens or closes.
        EventDispatcher.Instance.DispatchEvent(new UIEvent_HatchingHouseOpenList(0, -1, false));
    }

    /// <summary>
    /// 关闭宠物列表
    /// </summary>
    public void ClosePetList()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_HatchingHouseOpenList(1,-1,false));
    }

    /// <summary>
    /// 显示宠物商店
    /// </summary>
    public void OnShowShopBtnClick()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_HatchingHouseOpenList(2,-1,true));
    }

    /// <summary>
    /// 关闭宠物商店
    /// </summary>
    public void OnCloseShopBtnClick()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_HatchingHouseOpenList(2, -1, false));
    }

    public void OnClosePetShow()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_HatchingRoomEvent("ClosePetShow", -1));
    }

    public void OnClosePetShowTip()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_HatchingRoomEvent("ClosePetShowTip", -1));
    }

    public void DrawLottery_1()
    {
        // The three lottery buttons pass indexes 0, 1 and 2 to CityManager.
        CityManager.Instance.HatchingRoomDrawLottery(0);
    }

    public void DrawLottery_2()
    {
        CityManager.Instance.HatchingRoomDrawLottery(1);
    }

    public void DrawLottery_3()
    {
        CityManager.Instance.HatchingRoomDrawLottery(2);
    }

    private void CreateFakeObj(int dataId)
    {
        // -1 means clear: any current character is destroyed. Any other id keeps the current
        // character when its data id already matches, and otherwise replaces it with a new one.
        if (dataId == -1)
        {
            if (null != ModelRoot.Character)
            {
                ModelRoot.DestroyFakeCharacter();
            }
        }
        else
        {
            if (null != ModelRoot.Character)
            {
                // 再次创建的东西和旧的东西一样则不管
                if (dataId == ModelRoot.Character.GetDataId())
                {
                    return;
                }

                ModelRoot.DestroyFakeCharacter();
            }
            CharacterBaseRecord Record = Table.GetCharacterBase(dataId);
            // The idle animation is started from the creation callback, on the character that the
            // callback receives.
            ModelRoot.Create(dataId, null, delegate(ObjFakeCharacter character)
            {
                character.PlayAnimation((int)XEntityPresentation.RowData.EActionType.EActionType_Idle);
            });
        }
    }

    private void ShowEggList(EventSystem.IEvent ievent)
    {
        EventSystem.UIEvent_ShowHatchingEggList evt = ievent as EventSystem.UIEvent_ShowHatchingEggList;
        // Events of another type become null after the cast and are ignored.
        if (evt == null)
        {
            return;
        }
        if (evt.Show == true)
        {
            MoveUp();
        }
        else
        {
            MoveDown();
        }
    }
    /// <summary>
    /// ContextMenu makes MoveUp and MoveDown available from the component's context menu in the
    /// Unity editor.
    /// </summary>
    [ContextMenu("MoveUp")]
    void MoveUp()
    {
        RoomMove.PlayForward();
        EggMove.PlayForward();
        EggAlpha.PlayForward();
    }
    [ContextMenu("MoveDown")]
    void MoveDown()
    {
        RoomMove.PlayReverse();
        EggMove.PlayReverse();
        EggAlpha.PlayReverse();
    }

    #endregion

    #region 私有方法
    #endregion
}
