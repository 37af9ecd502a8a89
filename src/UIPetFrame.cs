/*
 * Runs the city's pet frame window. OnEnable subscribes to pet level-up and fly-animation events,
 * takes the CityDataModel from the CityUI controller, binds it and the bag resources to BindRoot,
 * builds the 3D model for the current PetDetailData.PetId, and hides the soul recycle frame,
 * level-up effect and tips; OnDisable tears this down again. A PetId change rebuilds the model and
 * points DragRotate at it. Most handlers only dispatch events for other listeners. Two coroutines
 * repeat actions over time: one uses an experience item every 0.12 s while a button is held, and
 * one commits finished missions one at a time every 0.8 s.
 */
using UnityEngine;
using System.Collections.Generic;
using EventSystem;
using Common;
using DataContract;
using DataTable;
using ClientDataModel;
using System;
using Logger = TELSAFEN.ULWebLogger;
using System.Collections;

public class UIPetFrame : WindowBase
{
    #region 成员变量

    public BindDataRoot BindRoot;
    private CityDataModel DataModel;
    public UIGridSimple WorkPetList;
    public UIDragRotate DragRotate;
    public DateTime CloseTime;
    public CreateFakeCharacter ModelRoot;
    public GameObject Drug;
    public GameObject LevelupEffect;
    public GameObject SkillDetailGameObject;
    public GameObject PetSoulRecycleFrame;
    public GameObject Tip;
    public GameObject TalentsTip;
    public GameObject FlyObj;
    public GameObject HomeObj;
    public int PetExpItem1 = 26500;
    public int PetExpItem2 = 26501;
    public int PetExpItem3 = 26502;
    public int PetExpItem4 = 26503;
    /// <summary>
    /// Loaded once in Start and cloned by OnPetFlyAnim for each fly animation.
    /// </summary>
    private GameObject mFlyPrefab;
    /// <summary>
    /// Handle of the item-use loop: OnPetExpItemPress replaces it and OnPetExpItemRelease stops it,
    /// so this field tracks at most one running loop.
    /// </summary>
    private Coroutine mUseItemCoroutine;


    /// <summary>
    /// FalseFlag, TrueFlag and SkillIdx_0 to SkillIdx_5 are hidden from the inspector and are never
    /// assigned anywhere in this class.
    /// </summary>
    [HideInInspector]
    public bool FalseFlag = false;
    [HideInInspector]
    public bool TrueFlag = true;
    [HideInInspector]
    public int SkillIdx_0 = 0;
    [HideInInspector]
    public int SkillIdx_1 = 1;
    [HideInInspector]
    public int SkillIdx_2 = 2;
    [HideInInspector]
    public int SkillIdx_3 = 3;
    [HideInInspector]
    public int SkillIdx_4 = 4;
    [HideInInspector]
    public int SkillIdx_5 = 5;

    /// <summary>
    /// One toggle shared by every SetTipActive call: each call flips it and applies it to whichever
    /// object is passed, so different tip objects share the same flag.
    /// </summary>
    private bool TipFlag = false;

    #endregion

    #region 脚本周期函数

    /// <summary>
    /// Handle of the auto-commit loop; AutoCommitMission stops the previous one before it starts
    /// another.
    /// </summary>
    private Coroutine RuningCoroutine = null;

    // Use this for initialization
    void Start()
    {
        try
        {
            mFlyPrefab = ResourceManager.PrepareResourceSync <GameObject>("UI/Icon/IconIdFly.prefab",true,true);
        }
        catch (System.Exception ex)
        {
            Logger.Error(ex.ToString());
        }
    }

    void OnPropertyChangedEvent(object o, System.ComponentModel.PropertyChangedEventArgs args)
    {
        // Only PetId changes rebuild the model.
        if (args.PropertyName == "PetId")
        {
            CreateFakeObj(DataModel.PetDetailData.PetId);
        }
    }

    void OnEnable()
    {
        try
        {
            EventDispatcher.Instance.AddEventListener(UIEvent_PetLevelup.EVENT_TYPE, OnPetLevelupEvent);
            EventDispatcher.Instance.AddEventListener(EventSystem.UIEvent_PetFlyAnim.EVENT_TYPE, OnPetFlyAnim);
            var Ucontroller = Singleton<UIManager>.Instance.GetController(UIConfig.CityUI);
            DataModel = Ucontroller.GetDataModel(string.Empty) as CityDataModel;
            DataModel.PetDetailData.PropertyChanged += OnPropertyChangedEvent;
            BindRoot.SetBindDataSource(DataModel);
            BindRoot.SetBindDataSource(Singleton<PlayerDataManager>.Instance.PlayerDataModel.Bags.Resources);
            // Built here because the PropertyChanged handler only fires on later PetId changes,
            // not for the value already present.
            CreateFakeObj(DataModel.PetDetailData.PetId);
            PetSoulRecycleFrame.SetActive(false);
            // LevelupEffect may be unassigned, so it is null-checked here and in
            // OnPetLevelupEvent.
            if (null != LevelupEffect)
            {
                LevelupEffect.SetActive(false);
            }

            Tip.SetActive(false);
            TalentsTip.SetActive(false);
        }
        catch (Exception ex)
        {
            Logger.Error(ex.ToString());
        }
    }

    void OnDisable()
    {
        try
        {
            // -1 destroys the model and clears DragRotate's target.
            CreateFakeObj(-1);

            DataModel.PetDetailData.PropertyChanged -= OnPropertyChangedEvent;
            BindRoot.RemoveBinding();
            EventDispatcher.Instance.RemoveEventListener(UIEvent_PetLevelup.EVENT_TYPE, OnPetLevelupEvent);
            EventDispatcher.Instance.RemoveEventListener(EventSystem.UIEvent_PetFlyAnim.EVENT_TYPE, OnPetFlyAnim);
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
            // DataModel is null if the frame was never enabled; removing a handler that OnDisable
            // already removed has no effect.
            if (null != DataModel)
            {
                DataModel.PetDetailData.PropertyChanged -= OnPropertyChangedEvent;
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
    /// 关闭按钮点击回调
    /// </summary>
    public void OnCloseBtnClick()
    {
        // Closes both the pet frame and the city UI and hides the drug list. OnBackBtnClick, by
        // contrast, closes only the pet frame and shows the city UI again.
        EventDispatcher.Instance.DispatchEvent(new Close_UI_Event(UIConfig.PetFrameUI));
        EventDispatcher.Instance.DispatchEvent(new Close_UI_Event(UIConfig.CityUI));
        EventDispatcher.Instance.DispatchEvent(new EventSystem.UIEvent_ShowDruglist(false));
    }

    public void OnBackBtnClick()
    {
        EventDispatcher.Instance.DispatchEvent(new Close_UI_Event(UIConfig.PetFrameUI));
        EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.CityUI));
        EventDispatcher.Instance.DispatchEvent(new EventSystem.UIEvent_ShowDruglist(false));
    }

    /// <summary>
    /// Sets or clears one flag on a copy of PetListFilter.FilterType. A result of NONE is refused,
    /// so the last remaining filter cannot be unchecked. For example, with only one flag set,
    /// unchecking it gives NONE, and the method returns without saving or dispatching anything.
    /// </summary>
    public void OnFilterCheck(PetListFileterType filter, bool check)
    {
        PetListFileterType r = PetListFilter.FilterType;
        if (check)
        {
            r |= filter;
        }
        else
        {
            r = r & ~filter;
        }

        if (r == PetListFileterType.NONE)
        {
            return;
        }
        PetListFilter.FilterType = r;
        EventDispatcher.Instance.DispatchEvent(new UIEvent_PetListFilterChange());
    }

    public void SetTipActive(GameObject obj)
    {
        // A null object is ignored, and the shared TipFlag is not flipped.
        if (null == obj)
        {
            return;
        }
        TipFlag = !TipFlag;
        obj.SetActive(TipFlag);
    }

    private void CreateFakeObj(int dataId)
    {
        // -1 destroys any current character. Another id keeps the character when its data id
        // already matches, and otherwise destroys and recreates it. DragRotate.Target is cleared
        // on each destroy here and set to the new model in the creation callback, so dragging
        // rotates only the current model.
        if (dataId == -1)
        {
            if (null != ModelRoot.Character)
            {
                ModelRoot.DestroyFakeCharacter();
                DragRotate.Target = null;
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
                DragRotate.Target = null;
            }
            CharacterBaseRecord Record = Table.GetCharacterBase(dataId);
            ModelRoot.Create(dataId, null, delegate(ObjFakeCharacter character)
            {
                character.PlayAnimation((int)XEntityPresentation.RowData.EActionType.EActionType_Idle);
                if (null != DragRotate)
                {
                    DragRotate.Target = character.gameObject.transform;
                }
            });
        }
    }

    public void CreatePet()
    {
        // Opens the hatching house for the displayed pet unless the pet is busy. A pet in Mission
        // state gets hint 300903. A pet in Building state gets hint 300904, formatted with the
        // name of the building whose PetList holds the pet's ItemId, or an empty name if none
        // does.
        var manager = Singleton<CityManager>.Instance;
        var pet = manager.GetPetById(DataModel.PetDetailData.PetId);
        if (pet == null)
        {
            return;
        }
        // The pet's state is read from the eExPetState slot of the item's extra data and cast to
        // PetStateType.
        PetStateType pettype = (PetStateType)pet.Exdata[(int)BagItemDataModel.EX.eExPetState];
        if (pettype == PetStateType.Mission)
        {
            EventDispatcher.Instance.DispatchEvent(new ShowUIHintBoard(300903,14));
            return;
        }
        else if (pettype == PetStateType.Building)
        {
            string buildingname = string.Empty;
            // Looks for the building listing this pet so the hint can name it.
            foreach(var building in manager.BuildingDataList)
            {
                foreach (int id in building.PetList)
                {
                    if (id == pet.ItemId)
                    {
                        BuildingRecord record = Table.GetBuilding(building.TypeId);
                        buildingname = record.Name;
                        break;
                    }
                }
            }
            string strDesc = string.Format(GameUtils.GetDictionaryText(300904), buildingname);
            EventDispatcher.Instance.DispatchEvent(new ShowUIHintBoard(strDesc, 14));
            return;
        }

        //获取孵化室
        foreach (var building in Singleton<CityManager>.Instance.BuildingDataList)
        {
            BuildingRecord record = Table.GetBuilding(building.TypeId);
            // Buildings without a table record are skipped.
            if (null == record)
            {
                continue;
            }
            if (record.Type == (int)BuildingFunctionType.HATCHING_CENTER)
            {
                int areaId = building.AreaId;
                // 打开孵化室
                Show_UI_Event showUIEvent = new Show_UI_Event(UIConfig.HatchingHouse,
                                                    new UIHatchingHouseArguments()
                                                    {
                                                        BuildingData = building,
                                                        ItemId = DataModel.PetDetailData.PetId
                                                    });
                EventDispatcher.Instance.DispatchEvent(showUIEvent);
                // Only the first hatching center found is opened, with the building and the
                // current pet id passed as UIHatchingHouseArguments; if there is none, nothing
                // happens.
                break;
            }
        }
    }

    public void EmployPet()
    {
        // Employing and firing go straight to CityManager with the current pet id and 0 as the
        // last argument.
        CityManager.Instance.OperatePet(DataModel.PetDetailData.PetId, PetOperationType.EMPLOY, 0);
    }

    public void UnemployPet()
    {
        CityManager.Instance.OperatePet(DataModel.PetDetailData.PetId, PetOperationType.FIRE, 0);
    }

    public void StartPetMission()
    {
        // The argument selects the mission operation: these four handlers pass 0 to 3 in the order
        // start, complete, commit and delete. AutoCommitMissionCoroutine also sends 1, with a
        // mission id.
        EventDispatcher.Instance.DispatchEvent(new UIEvent_OperatePetMission(0));
    }

    public void CompleteMission()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_OperatePetMission(1));
    }

    public void CommitPetMission()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_OperatePetMission(2));
    }

    public void DeletePetMission()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_OperatePetMission(3));
    }

    public void MissionPetAutoSelect()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_MissionPetAutoSelect());
    }

    /// <summary>
    /// 移除任务中指定宠物
    /// </summary>
    /// <param name="pet">指定宠物</param>
    private void RemoveMissionPet(int pet)
    {
        // -1 is an empty slot and is ignored. Otherwise the first WorkerPets entry with this PetId
        // is deselected through two events, one keyed by pet id and one by list index i, and its
        // IsSelect flag is cleared. Pets not found in WorkerPets change nothing.
        if (pet == -1)
        {
            return;
        }
        for (int i = 0, max = DataModel.WorkerPets.Count; i < max; ++i)
        {
            if (pet == DataModel.WorkerPets[i].PetId)
            {
                EventDispatcher.Instance.DispatchEvent(new UIEvent_SelectMissionPet(pet, false));
                EventDispatcher.Instance.DispatchEvent(new UIEvent_ChooseMissionPet(i, false));
                DataModel.WorkerPets[i].IsSelect = false;
                return;
            }
        }
    }

    public void RemoveMissionPet1()
    {
        // The three remove handlers read slots 0, 1 and 2 of PetMissionDetail.Pet, so that array
        // needs at least three entries.
        RemoveMissionPet(DataModel.PetMissionDetail.Pet[0]);
    }

    public void RemoveMissionPet2()
    {
        RemoveMissionPet(DataModel.PetMissionDetail.Pet[1]);
    }

    public void RemoveMissionPet3()
    {
        RemoveMissionPet(DataModel.PetMissionDetail.Pet[2]);
    }

    public void SetActive(GameObject go, bool flag)
    {
        go.SetActive(flag);
    }

    public void OnTapPetModel()
    {
        // Without a model the tap does nothing. The completion callback reads ModelRoot.Character
        // again when it runs, so the idle animation plays on whichever model is current at that
        // moment.
        if (null == ModelRoot.Character)
        {
            return;
        }

        ModelRoot.Character.PlayAnimation((int)XEntityPresentation.RowData.EActionType.EActionType_Tap,
                                            delegate(string strName)
                                            {
                                                ModelRoot.Character.PlayAnimation((int)XEntityPresentation.RowData.EActionType.EActionType_Idle);
                                            });
    }

    public IEnumerator UsePetExpItemCoroutine(int id)
    {
        // Sends UIEvent_UseDrug at once and then every 0.12 s, and never ends on its own. Holding
        // for one second sends about nine events (at 0, 0.12 … 0.96 s). It ends only through
        // StopCoroutine or when the GameObject is deactivated.
        while (true)
        {
            EventDispatcher.Instance.DispatchEvent(new UIEvent_UseDrug(id));
            yield return new WaitForSeconds(0.12f);
        }
    }

    public void OnPetExpItemPress(int id)
    {
        // The previous loop is stopped first, so pressing another item does not leave two loops
        // running from this field.
        if (null != mUseItemCoroutine)
        {
            StopCoroutine(mUseItemCoroutine);
        }
        mUseItemCoroutine = StartCoroutine(UsePetExpItemCoroutine(id));
    }

    public void OnPetExpItemRelease()
    {
        if (null != mUseItemCoroutine)
        {
            StopCoroutine(mUseItemCoroutine);
        }
    }

    public void OnClickClose()
    {
        EventDispatcher.Instance.DispatchEvent(new EventSystem.UIEvent_ShowDruglist(false));
    }

    public void ShowDruglist()
    {
        // Toggles based on Drug's current active state: if the list is shown, a close request is
        // sent; otherwise an open request.
        if (Drug.activeSelf == true)
        {
            EventDispatcher.Instance.DispatchEvent(new EventSystem.UIEvent_ShowDruglist(false));
        }
        else
        {
            // 派发显示宠物药品
            EventDispatcher.Instance.DispatchEvent(new EventSystem.UIEvent_ShowDruglist(true));
        }
    }

    public void OnClickShowBuffs()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_SeeBuffs());
    }

    public void OnPetLevelupEvent(IEvent ievent)
    {
        // The model reacts only when the pet that levelled up is the one displayed and a model
        // exists. It plays tap and then idle, like OnTapPetModel.
        UIEvent_PetLevelup evt = ievent as UIEvent_PetLevelup;
        if (evt.PetId == DataModel.PetDetailData.PetId
            && null != ModelRoot.Character)
        {
            ModelRoot.Character.PlayAnimation((int)XEntityPresentation.RowData.EActionType.EActionType_Tap,
                                            delegate(string strName)
                                            {
                                                ModelRoot.Character.PlayAnimation((int)XEntityPresentation.RowData.EActionType.EActionType_Idle);
                                            });
            if (null != LevelupEffect)
            {
                LevelupEffect.SetActive(true);
                // Stopping and then playing each particle system under LevelupEffect restarts its
                // emission on every level-up.
                var ps = LevelupEffect.GetComponentsInChildren<ParticleSystem>();
                foreach (var p in ps)
                {
                    p.Stop();
                    p.Play();
                }
            }
        }
    }

    /// <summary>
    /// briefly:查看任务详情
    /// </summary>
    public void OnOpenMissionView()
    {
        // Both view handlers send the same two events, closing the mission detail and the pet info
        // detail.
        EventDispatcher.Instance.DispatchEvent(new UIEvent_PetFrameEvent("CloseMissionDetail"));
        EventDispatcher.Instance.DispatchEvent(new UIEvent_PetFrameEvent("ClosePetInfoDetail"));
    }

    /// <summary>
    /// briefly:查看宠物详情
    /// </summary>
    public void OnOpenPetView()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_PetFrameEvent("CloseMissionDetail")); 
        EventDispatcher.Instance.DispatchEvent(new UIEvent_PetFrameEvent("ClosePetInfoDetail"));
    }

    public void OnCloseMissionDetail()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_PetFrameEvent("CloseMissionDetail"));
    }

    public void OnClosePetInfoDetail()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_PetFrameEvent("ClosePetInfoDetail"));
    }
    #endregion

    #region 私有方法

    void Update()
    {
        try
        {
            // The mission time update is dispatched on every 30th frame, not on every frame.
            if (Time.frameCount % 30 == 0)
            {
                EventDispatcher.Instance.DispatchEvent(new UI_UpdatePetMissionTimeEvent());
            }
        }
        catch (Exception ex)
        {
            Logger.Error(ex.ToString());
        }
    }


    /// <summary>
    /// 自动补全所有任务
    /// </summary>
    public void AutoCommitMission()
    {
        // A running auto-commit is stopped before a new one starts, so two never interleave. The
        // ids of missions in state 3 are collected in list order and handed to the coroutine; if
        // there are none, nothing starts.
        if (RuningCoroutine != null)
        {
            StopCoroutine(RuningCoroutine);
        }
        var list = DataModel.PetMission.Missions;
        List<int> MissionIdLog = new List<int> { };
        foreach (var item in list)
        {
            if (item.State == 3)///任务已经完成，未领取状态
            {
                MissionIdLog.Add(item.MissionId);
            }
        }
        if (MissionIdLog.Count > 0)
        {
            RuningCoroutine = StartCoroutine(AutoCommitMissionCoroutine(MissionIdLog));
        }
    }

    private IEnumerator AutoCommitMissionCoroutine(List<int> list)
    {
        // An empty list ends the coroutine at once.
        if (list.Count <= 0)
            yield break;

        // Commits the first id, removes it and waits 0.8 s, until the list is empty. For ids [5,
        // 8, 9]: 5 is sent at once, 8 after 0.8 s, 9 after 1.6 s, and the loop ends after a final
        // 0.8 s wait.
        while (list.Count > 0)
        {
            EventDispatcher.Instance.DispatchEvent(new UIEvent_OperatePetMission(1, list[0]));
            list.RemoveAt(0);
            yield return new WaitForSeconds(0.8f);
        }
    }

    public void OnFilterCheck(int type)
    {
        // OnFilterCheck_0 to OnFilterCheck_6 forward the fixed values 0 to 6 through this
        // overload. Unlike the flag overload, it does not change PetListFilter itself.
        EventDispatcher.Instance.DispatchEvent(new UIEvent_PetListFilterChange(type));
    }

    public void OnFilterCheck_0 ()
    {
        OnFilterCheck(0);
    }
    public void OnFilterCheck_1()
    {
        OnFilterCheck(1);
    }
    public void OnFilterCheck_2()
    {
        OnFilterCheck(2);
    }
    public void OnFilterCheck_3()
    {
        OnFilterCheck(3);
    }
    public void OnFilterCheck_4()
    {
        OnFilterCheck(4);
    }
    public void OnFilterCheck_5()
    {
        OnFilterCheck(5);
    }
    public void OnFilterCheck_6()
    {
        OnFilterCheck(6);
    }

    public void OnGetPieceClick()
    {
        EventDispatcher.Instance.DispatchEvent(new UIEvent_PetFrameEvent("GetPiece", -1));
    }

    public void ShowSkillDetail(int idx)
    {
        // The panel is activated here and the skill index goes to listeners. HideSkillDetail only
        // deactivates the panel and sends no event.
        this.SkillDetailGameObject.SetActive(true);
        EventDispatcher.Instance.DispatchEvent(new UIEvent_PetFrameEvent("ShowSkillDetail", idx));
    }

    public void HideSkillDetail()
    {
        this.SkillDetailGameObject.SetActive(false);
    }


    public void SoulRecycle_Open()
    {
        // The four soul recycle handlers differ only in the Opt value they send: Open, Add, Minus
        // or Confirm.
        UI_PetFrame_RecycleSoulEvent evt = new UI_PetFrame_RecycleSoulEvent(UI_PetFrame_RecycleSoulEvent.Opt.Open);
        EventDispatcher.Instance.DispatchEvent(evt);
    }


    public void SoulRecycle_Add()
    {
        UI_PetFrame_RecycleSoulEvent evt = new UI_PetFrame_RecycleSoulEvent(UI_PetFrame_RecycleSoulEvent.Opt.Add);
        EventDispatcher.Instance.DispatchEvent(evt);
    }

    public void SoulRecycle_Minus()
    {
        UI_PetFrame_RecycleSoulEvent evt = new UI_PetFrame_RecycleSoulEvent(UI_PetFrame_RecycleSoulEvent.Opt.Minus);
        EventDispatcher.Instance.DispatchEvent(evt);
    }

    public void SoulRecycle_Confirm()
    {
        UI_PetFrame_RecycleSoulEvent evt = new UI_PetFrame_RecycleSoulEvent(UI_PetFrame_RecycleSoulEvent.Opt.Confirm);
        EventDispatcher.Instance.DispatchEvent(evt);
    }

    public void ShowShop()
    {
        // The tab number travels to the custom shop window in StoreArguments.
        StoreArguments args = new StoreArguments() { Tab = 14 };
        Show_UI_Event showEvent = new Show_UI_Event(UIConfig.CustomShopFrame, args);
        EventDispatcher.Instance.DispatchEvent(showEvent);
    }


    public void OpenTip()
    {
        Tip.SetActive(true);
    }
    public void CloseTip()
    {
        Tip.SetActive(false);
    }

    public void OnBtnRetrain()
    {
        EventDispatcher.Instance.DispatchEvent(new OnBtnRetrainEvent());
    }

    public void OnTalentsTipPress()
    {
        // TalentsTip is visible only while pressed: pressing shows it and releasing hides it.
        TalentsTip.SetActive(true);
    }

    public void OnTalentsTipRelease()
    {
        TalentsTip.SetActive(false);
    }

    private void OnPetFlyAnim(IEvent ievent)
    {
        // The start point is the fixed FlyObj. A new clone of mFlyPrefab flies to HomeObj with
        // evt.Exp.
        EventSystem.UIEvent_PetFlyAnim evt = ievent as EventSystem.UIEvent_PetFlyAnim;
        GameObject FlyGameObj = GameObject.Instantiate(mFlyPrefab) as GameObject;
        Singleton<PlayerDataManager>.Instance.PlayFlyItem(FlyGameObj, FlyObj.transform, HomeObj.transform, 12, evt.Exp, Vector3.zero, 0.5f, Vector3.zero);
    }
    #endregion
}
