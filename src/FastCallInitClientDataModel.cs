/*
 * Wraps single property reads, property writes and method calls on client data models, table
 * records, UI events and engine services in static thunks. Every thunk has the same signature,
 * (object _this, object[] param) returning object, so a caller can reach any of these members
 * through one delegate shape without knowing the concrete types. Each thunk casts _this to the
 * type it expects and unboxes its arguments from param by position. Getters return the member's
 * value as object, while setters and void calls return null. Thunks that call static members
 * ignore _this, and none of these thunks keeps state of its own, so they can be called in any
 * order.
 */
using System.Collections.Generic;
using ClientDataModel;
using System;
using System.Collections.ObjectModel;
using DataTable;
using DataContract;

public static partial class FastCallInit
{
    /// <summary>
    /// Setter thunk. The (Int32) unbox is exact, so param[0] must hold a boxed int. A boxed long or
    /// short throws InvalidCastException, and a null element throws NullReferenceException. A _this
    /// that is not a ServerActivateDataModel fails its cast the same way. An empty param array
    /// throws IndexOutOfRangeException before anything is written.
    /// </summary>
    private static object _T3742(object _this, object[] param)
    {

        ((ServerActivateDataModel)_this).IsShowToday = (Int32)param[0];
        // Every thunk that wraps a write or a void call returns null, so failure shows up only as
        // an exception and never as a return code.
        return null;

    }
    /// <summary>
    /// C# rejects assigning to a member of an unboxed value, so each setter thunk here writes to
    /// the object passed as _this itself, not to a copy of it.
    /// </summary>
    private static object _T3743(object _this, object[] param)
    {

        ((ServerActivityRechargeItemDataModel)_this).Id = (int)param[0];
        return null;

    }
    /// <summary>
    /// String is a reference cast, so a null param[0] is accepted and stored as null, unlike the
    /// int setters, where null fails on unboxing. A non-string such as a boxed int still throws
    /// InvalidCastException.
    /// </summary>
    private static object _T3744(object _this, object[] param)
    {

        ((ServerActivityRechargeItemDataModel)_this).PlayerName = (String)param[0];
        return null;

    }
    private static object _T3745(object _this, object[] param)
    {

        ((ServerActivityRechargeItemDataModel)_this).ReGetStr = (String)param[0];
        return null;

    }
    /// <summary>
    /// The collection passes through by reference and this thunk makes no copy, so the model ends
    /// up holding the caller's own ObservableCollection instance. param[0] may be null, because the
    /// cast to a reference type lets null through.
    /// </summary>
    private static object _T3746(object _this, object[] param)
    {

        ((ServerActivityRankDataModel)_this).RechargeItems = (ObservableCollection<ServerActivityRechargeItemDataModel>)param[0];
        return null;

    }
    private static object _T3747(object _this, object[] param)
    {

        ((ServerActivityRankDataModel)_this).Id = (int)param[0];
        return null;

    }
    private static object _T3748(object _this, object[] param)
    {

        ((ServerActivityRankDataModel)_this).DuringTime = (String)param[0];
        return null;

    }
    /// <summary>
    /// The cast here is to ServerActivityData, not the rank model handled by the neighbouring
    /// thunks, so the _this supplied must be that type.
    /// </summary>
    private static object _T3749(object _this, object[] param)
    {
        return ((ServerActivityData)_this).MyRank;
    }
    private static object _T3750(object _this, object[] param)
    {

        ((ServerActivityRankDataModel)_this).Desc = (String)param[0];
        return null;

    }
    /// <summary>
    /// Getter thunk. The member's value is returned as object and param is never read, so callers
    /// may pass an empty or null array.
    /// </summary>
    private static object _T3751(object _this, object[] param)
    {
        return ((NewServerActiveRecord)_this).Desc2;
    }
    private static object _T3752(object _this, object[] param)
    {
        return ((ServerActivateDataModel)_this).Wing;
    }
    private static object _T3753(object _this, object[] param)
    {

        ((ServerActivityWingItemDataModel)_this).Id = (int)param[0];
        return null;

    }
    private static object _T3754(object _this, object[] param)
    {

        ((ServerActivityWingItemDataModel)_this).GetState = (int)param[0];
        return null;

    }
    private static object _T3755(object _this, object[] param)
    {

        ((ServerActivityWingItemDataModel)_this).CellGetName = (String)param[0];
        return null;

    }
    private static object _T3756(object _this, object[] param)
    {
        return ((NewServerActiveRecord)_this).CellDesc;
    }
    private static object _T3757(object _this, object[] param)
    {

        ((ServerActivityWingItemDataModel)_this).NeedStr = (String)param[0];
        return null;

    }
    /// <summary>
    /// Replaces the Items reference as a whole; this thunk neither clears nor touches the
    /// collection held before.
    /// </summary>
    private static object _T3758(object _this, object[] param)
    {

        ((ServerActivitWingDataModel)_this).Items = (ObservableCollection<ServerActivityWingItemDataModel>)param[0];
        return null;

    }
    private static object _T3759(object _this, object[] param)
    {

        ((ServerActivitWingDataModel)_this).Id = (int)param[0];
        return null;

    }
    private static object _T3760(object _this, object[] param)
    {

        ((ServerActivitWingDataModel)_this).DuringTime = (String)param[0];
        return null;

    }
    private static object _T3761(object _this, object[] param)
    {

        ((ServerActivitWingDataModel)_this).Desc = (String)param[0];
        return null;

    }
    private static object _T3762(object _this, object[] param)
    {
        return ((ServerActivateDataModel)_this).DanBi;
    }
    private static object _T3763(object _this, object[] param)
    {
        return ((ServerActivateDataModel)_this).Store;
    }
    private static object _T3764(object _this, object[] param)
    {
        return ((ServerActivitStoreDataModel)_this).Items;
    }
    /// <summary>
    /// A Boolean unbox accepts only a boxed bool. Passing 1 or "true" throws InvalidCastException
    /// instead of converting.
    /// </summary>
    private static object _T3765(object _this, object[] param)
    {

        ((ServerActivitStoreItemDataModel)_this).Selected = (Boolean)param[0];
        return null;

    }
    /// <summary>
    /// Count is defined on Collection&lt;T&gt;, the base of ObservableCollection&lt;T&gt;, so this
    /// cast accepts either. An empty collection returns a boxed 0.
    /// </summary>
    private static object _T3766(object _this, object[] param)
    {
        return ((Collection<ServerActivitStoreItemDataModel>)_this).Count;
    }
    private static object _T3767(object _this, object[] param)
    {
        // The int result is boxed anew on every call, so two reads of the same Id give distinct
        // objects. Compare them with Equals, not by reference.
        return ((ServerActivitStoreItemDataModel)_this).Id;
    }
    private static object _T3768(object _this, object[] param)
    {

        ((ServerActivitStoreDataModel)_this).Id = (int)param[0];
        return null;

    }
    private static object _T3769(object _this, object[] param)
    {
        return ((ServerActivitStoreDataModel)_this).Id;
    }
    private static object _T3770(object _this, object[] param)
    {

        ((ServerActivitStoreDataModel)_this).State = (int)param[0];
        return null;

    }
    private static object _T3771(object _this, object[] param)
    {

        ((ServerActivitStoreDataModel)_this).Desc = (String)param[0];
        return null;

    }
    private static object _T3772(object _this, object[] param)
    {

        ((ServerActivitStoreItemDataModel)_this).Id = (int)param[0];
        return null;

    }
    private static object _T3773(object _this, object[] param)
    {

        ((ServerActivitStoreDataModel)_this).Items = (ObservableCollection<ServerActivitStoreItemDataModel>)param[0];
        return null;

    }
    private static object _T3774(object _this, object[] param)
    {

        ((ServerActivitStoreDataModel)_this).DuringTime = (String)param[0];
        return null;

    }
    private static object _T3775(object _this, object[] param)
    {
        return ((ServerActivateDataModel)_this).Vip;
    }
    private static object _T3776(object _this, object[] param)
    {
        return ((ServerActivitWingDataModel)_this).Items;
    }
    private static object _T3777(object _this, object[] param)
    {
        return ((ServerActivityWingItemDataModel)_this).Id;
    }
    private static object _T3778(object _this, object[] param)
    {
        return ((Collection<ServerActivityWingItemDataModel>)_this).Count;
    }
    private static object _T3779(object _this, object[] param)
    {
        return ((EventSystem.ServerActivityWingOperation)_this).Type;
    }
    private static object _T3780(object _this, object[] param)
    {
        return ((EventSystem.ServerActivityWingOperation)_this).Index;
    }
    private static object _T3781(object _this, object[] param)
    {
        return ((ServerActivityWingItemDataModel)_this).GetState;
    }
    private static object _T3782(object _this, object[] param)
    {
        return ((ServerActivateDataModel)_this).IsShowToday;
    }
    private static object _T3783(object _this, object[] param)
    {
        return ((ServerListDataModel)_this).ServerList;
    }
    private static object _T3784(object _this, object[] param)
    {
        return ((Collection<ServerGroupData>)_this).Count;
    }
    /// <summary>
    /// Reference cast on param[0]. Null is accepted and stored, while an object of any other type
    /// throws InvalidCastException.
    /// </summary>
    private static object _T3785(object _this, object[] param)
    {

        ((ServerListDataModel)_this).SelectGroupData = (ServerGroupData)param[0];
        return null;

    }
    private static object _T3786(object _this, object[] param)
    {

        ((ServerGroupData)_this).IsSelected = (Boolean)param[0];
        return null;

    }
    private static object _T3787(object _this, object[] param)
    {
        return ((ServerListDataModel)_this).SelectGroupData;
    }
    private static object _T3788(object _this, object[] param)
    {
        return ((ServerGroupData)_this).ServerGroup;
    }
    private static object _T3789(object _this, object[] param)
    {
        return ((Collection<ServerInfoData>)_this).Count;
    }
    private static object _T3790(object _this, object[] param)
    {

        ((ServerListDataModel)_this).SelectedServer = (ServerInfoData)param[0];
        return null;

    }
    private static object _T3791(object _this, object[] param)
    {

        ((ServerListDataModel)_this).ServerViewShow = (Boolean)param[0];
        return null;

    }
    private static object _T3792(object _this, object[] param)
    {
        return ((ServerListDataModel)_this).LastServer;
    }
    private static object _T3793(object _this, object[] param)
    {
        return ((ServerListDataModel)_this).AnnouncementShow;
    }
    private static object _T3794(object _this, object[] param)
    {

        ((ServerListDataModel)_this).AnnouncementShow = (Boolean)param[0];
        return null;

    }
    private static object _T3795(object _this, object[] param)
    {
        return ((ServerListDataModel)_this).ServerViewShow;
    }
    /// <summary>
    /// Static call. Neither _this nor param is read, so both may be null; the thunk only gives this
    /// call the shared signature.
    /// </summary>
    private static object _T3796(object _this, object[] param)
    {

        LoginWindow.InvisibleLoginFrame();
        return null;

    }
    private static object _T3797(object _this, object[] param)
    {
        return ((ServerListData)_this).PlayerData;
    }
    private static object _T3798(object _this, object[] param)
    {
        return ((ServerListData)_this).WaitSec;
    }
    /// <summary>
    /// Empties the collection in place, which every holder of the same reference sees. If the
    /// instance is an ObservableCollection, Clear raises one Reset notification rather than one
    /// removal per item.
    /// </summary>
    private static object _T3799(object _this, object[] param)
    {

        ((Collection<ServerGroupData>)_this).Clear();
        return null;

    }
    private static object _T3800(object _this, object[] param)
    {
        return ((ServerListData)_this).Data;
    }
    /// <summary>
    /// Unlike the Collection-based counters, this cast needs an actual List&lt;ServerState&gt;. An
    /// ObservableCollection of ServerState would fail it, because it does not derive from List.
    /// </summary>
    private static object _T3801(object _this, object[] param)
    {
        return ((List<ServerState>)_this).Count;
    }
    private static object _T3802(object _this, object[] param)
    {
        return ((ServerState)_this).Name;
    }
    private static object _T3803(object _this, object[] param)
    {

        ((ServerInfoData)_this).ServerName = (String)param[0];
        return null;

    }
    private static object _T3804(object _this, object[] param)
    {
        return ((ServerState)_this).ServerId;
    }
    private static object _T3805(object _this, object[] param)
    {

        ((ServerInfoData)_this).ServerId = (int)param[0];
        return null;

    }
    private static object _T3806(object _this, object[] param)
    {
        return ((ServerInfoData)_this).ServerId;
    }
    private static object _T3807(object _this, object[] param)
    {
        return ((ServerInfoData)_this).ServerName;
    }
    private static object _T3808(object _this, object[] param)
    {
        return ((ServerState)_this).State;
    }
    private static object _T3809(object _this, object[] param)
    {

        ((ServerInfoData)_this).State = (int)param[0];
        return null;

    }
    private static object _T3810(object _this, object[] param)
    {
        return ((ServerState)_this).IsNew;
    }
    private static object _T3811(object _this, object[] param)
    {

        ((ServerInfoData)_this).isNew = (Boolean)param[0];
        return null;

    }
    private static object _T3812(object _this, object[] param)
    {

        ((ServerInfoData)_this).CharacterCount = (int)param[0];
        return null;

    }
    private static object _T3813(object _this, object[] param)
    {
        return ((ServerInfoData)_this).CharacterCount;
    }
    private static object _T3814(object _this, object[] param)
    {

        ((ServerGroupData)_this).RedPromptShow = (int)param[0];
        return null;

    }
    private static object _T3815(object _this, object[] param)
    {

        ((ServerGroupData)_this).GroupName = (String)param[0];
        return null;

    }
    private static object _T3816(object _this, object[] param)
    {

        ((ServerListDataModel)_this).LastServer = (ServerInfoData)param[0];
        return null;

    }
    private static object _T3817(object _this, object[] param)
    {
        return ((ServerListDataModel)_this).SelectedServer;
    }
    private static object _T3818(object _this, object[] param)
    {
        return ((ServerInfoData)_this).State;
    }
    private static object _T3819(object _this, object[] param)
    {
        return ((SettingDataModel)_this).AutoCombat;
    }
    /// <summary>
    /// Single is unboxed exactly, so param[0] must be a boxed float. A literal written as 0.5 is a
    /// double in C# and throws InvalidCastException; it must arrive as 0.5f. A boxed int such as 1
    /// fails too.
    /// </summary>
    private static object _T3820(object _this, object[] param)
    {

        ((AutoCombatData)_this).Hp = (Single)param[0];
        return null;

    }
    private static object _T3821(object _this, object[] param)
    {

        ((AutoCombatData)_this).Mp = (Single)param[0];
        return null;

    }
    private static object _T3822(object _this, object[] param)
    {
        return ((AutoCombatData)_this).Pickups;
    }
    private static object _T3823(object _this, object[] param)
    {
        return ((AutoCombatData)_this).Ranges;
    }
    private static object _T3824(object _this, object[] param)
    {
        return ((EventSystem.SettingExdataUpdate)_this).Type;
    }
    private static object _T3825(object _this, object[] param)
    {
        return ((SettingDataModel)_this).SystemSetting;
    }
    private static object _T3826(object _this, object[] param)
    {
        return ((SystemSettingDataModel)_this).Other;
    }
    private static object _T3827(object _this, object[] param)
    {

        ((GameSetting)_this).ShowEffect = (Boolean)param[0];
        return null;

    }
    private static object _T3828(object _this, object[] param)
    {

        ((GameSetting)_this).CameraShakeEnable = (Boolean)param[0];
        return null;

    }
    /// <summary>
    /// Both arguments are unboxed by position, key first and default second. PlayerPrefs.GetInt
    /// returns the default when nothing is stored under the key, so GetInt(key, 1) with no such
    /// entry yields a boxed 1.
    /// </summary>
    private static object _T3829(object _this, object[] param)
    {
        return UnityEngine.PlayerPrefs.GetInt((String)param[0], (int)param[1]);
    }
    /// <summary>
    /// PlayerPrefs.SetInt puts the value in Unity's preference store. It reaches disk when
    /// PlayerPrefs.Save runs or the application quits normally.
    /// </summary>
    private static object _T3830(object _this, object[] param)
    {

        UnityEngine.PlayerPrefs.SetInt((String)param[0], (int)param[1]);
        return null;

    }
    private static object _T3831(object _this, object[] param)
    {
        return ((SettingDataModel)_this).PushList;
    }
    private static object _T3832(object _this, object[] param)
    {
        return ((SystemSettingDataModel)_this).Sound;
    }
    private static object _T3833(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_QualitySetting)_this).level;
    }
    private static object _T3834(object _this, object[] param)
    {

        ((SystemSettingDataModel)_this).QualityToggle = (int)param[0];
        return null;

    }
    private static object _T3835(object _this, object[] param)
    {

        ((GameSetting)_this).GameQualityLevel = (int)param[0];
        return null;

    }
    private static object _T3836(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_ResolutionSetting)_this).level;
    }
    private static object _T3837(object _this, object[] param)
    {

        ((SystemSettingDataModel)_this).Resolution = (int)param[0];
        return null;

    }
    private static object _T3838(object _this, object[] param)
    {

        ((GameSetting)_this).GameResolutionLevel = (int)param[0];
        return null;

    }
    /// <summary>
    /// Writes a global engine setting, so _this is ignored and the change applies to the whole
    /// application. Unity treats -1 as the platform's default rate.
    /// </summary>
    private static object _T3839(object _this, object[] param)
    {

        UnityEngine.Application.targetFrameRate = (int)param[0];
        return null;

    }
    /// <summary>
    /// The SoundManager comes from _this, so the caller chooses which instance changes. Nothing
    /// here looks up a shared one.
    /// </summary>
    private static object _T3840(object _this, object[] param)
    {

        ((SoundManager)_this).EnableBGM = (Boolean)param[0];
        return null;

    }
    private static object _T3841(object _this, object[] param)
    {

        ((SoundManager)_this).EnableSFX = (Boolean)param[0];
        return null;

    }
    private static object _T3842(object _this, object[] param)
    {
        return ((GameSetting)_this).GameQualityLevel;
    }
    private static object _T3843(object _this, object[] param)
    {
        return ((GameSetting)_this).GameResolutionLevel;
    }
    private static object _T3844(object _this, object[] param)
    {
        return ((AutoCombatData)_this).Hp;
    }
    private static object _T3845(object _this, object[] param)
    {
        return ((AutoCombatData)_this).Mp;
    }
    /// <summary>
    /// The Single cast selects the float overload of Math.Abs, so the result is boxed as float:
    /// -2.5f gives 2.5f. A boxed double or int in param[0] throws InvalidCastException before Abs
    /// runs.
    /// </summary>
    private static object _T3846(object _this, object[] param)
    {
        return Math.Abs((Single)param[0]);
    }
    /// <summary>
    /// Passes the dictionary reference on unchanged. _this must be the PlayerDataManager whose
    /// SetExDataNet should run, and param[0] must be a Dictionary&lt;int, int&gt; or null.
    /// </summary>
    private static object _T3847(object _this, object[] param)
    {

        ((PlayerDataManager)_this).SetExDataNet((Dictionary<int, int>)param[0]);
        return null;

    }
    private static object _T3848(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_RefreshPush)_this).id;
    }
    /// <summary>
    /// Static call keyed only by the string in param[0]; _this is ignored.
    /// </summary>
    private static object _T3849(object _this, object[] param)
    {

        PlatformHelper.DeleteLocalNotificationWithKey((String)param[0]);
        return null;

    }
    /// <summary>
    /// Three positional arguments: two strings, then a double. The third must be a boxed double, so
    /// a whole number must arrive as 60.0 rather than 60, or the unbox throws InvalidCastException.
    /// </summary>
    private static object _T3850(object _this, object[] param)
    {

        PlatformHelper.SetLocalNotification((String)param[0], (String)param[1], (double)param[2]);
        return null;

    }
    /// <summary>
    /// Unboxing to int? accepts both a boxed int and a null reference, because a
    /// Nullable&lt;int&gt; without a value boxes to null. A boxed 5 returns true and null returns
    /// false, with no exception.
    /// </summary>
    private static object _T3851(object _this, object[] param)
    {
        return ((int?)_this).HasValue;
    }
    private static object _T3852(object _this, object[] param)
    {
        return ((List<long>)_this).Count;
    }
    /// <summary>
    /// Follows the same unboxing rule as the int? check. A boxed DateTime yields true and a null
    /// _this yields false instead of throwing.
    /// </summary>
    private static object _T3853(object _this, object[] param)
    {
        return ((DateTime?)_this).HasValue;
    }
    /// <summary>
    /// Static table lookup keyed by the int in param[0]. _this is ignored, and whatever the lookup
    /// returns is passed back unchanged as object.
    /// </summary>
    private static object _T3854(object _this, object[] param)
    {
        return DataTable.Table.GetRewardInfo((int)param[0]);
    }
    private static object _T3855(object _this, object[] param)
    {
        return ((DataTable.RewardInfoRecord)_this).ConditionId;
    }
    private static object _T3856(object _this, object[] param)
    {
        return ((SoundManager)_this).EnableBGM;
    }
    private static object _T3857(object _this, object[] param)
    {
        return ((SoundManager)_this).EnableSFX;
    }
    private static object _T3858(object _this, object[] param)
    {
        return ((SevenRewardDataModel)_this).Lists;
    }
    private static object _T3859(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SevenRewardItemClick)_this).Index;
    }
    private static object _T3860(object _this, object[] param)
    {
        return ((SevenRewardItemDataModel)_this).TableId;
    }
    private static object _T3861(object _this, object[] param)
    {
        return ((PlayerDataManager)_this).FlagData;
    }
    private static object _T3862(object _this, object[] param)
    {

        ((SevenRewardDataModel)_this).Lists = (ObservableCollection<SevenRewardItemDataModel>)param[0];
        return null;

    }
    private static object _T3863(object _this, object[] param)
    {
        return ((Collection<SevenRewardItemDataModel>)_this).Count;
    }
    private static object _T3864(object _this, object[] param)
    {
        return ((SevenRewardItemDataModel)_this).State;
    }
    private static object _T3865(object _this, object[] param)
    {

        ((NoticeDataModel)_this).SevenDay = (Boolean)param[0];
        return null;

    }
    private static object _T3866(object _this, object[] param)
    {
        return ((EventSystem.UI_EVENT_ShareBtnShow)_this).isVisible;
    }
    private static object _T3867(object _this, object[] param)
    {

        ((ShareDataModel)_this).IsShareButtonShow = (Boolean)param[0];
        return null;

    }
    private static object _T3868(object _this, object[] param)
    {
        return ((PlayerDataModel)_this).SkillData;
    }
    private static object _T3869(object _this, object[] param)
    {
        return ((SkillDataModel)_this).OtherSkills;
    }
    private static object _T3870(object _this, object[] param)
    {
        return ((Collection<SkillItemDataModel>)_this).Count;
    }
    /// <summary>
    /// Calls the extension method in its static form. The item travels in param[0], and _this is
    /// not read.
    /// </summary>
    private static object _T3871(object _this, object[] param)
    {

        SkillDataModelExtension.RefreshCast((SkillItemDataModel)param[0]);
        return null;

    }
    private static object _T3872(object _this, object[] param)
    {
        return ((SkillItemDataModel)_this).ShowUpGradeBtn;
    }
    private static object _T3873(object _this, object[] param)
    {
        return ((SkillItemDataModel)_this).SkillLv;
    }
    /// <summary>
    /// Takes two int arguments by position and returns the result of Level_Value_Ref as object;
    /// _this is unused.
    /// </summary>
    private static object _T3874(object _this, object[] param)
    {
        return StringConvert.Level_Value_Ref((int)param[0], (int)param[1]);
    }
    private static object _T3875(object _this, object[] param)
    {
        return ((SkillItemDataModel)_this).SkillSparCost;
    }
    private static object _T3876(object _this, object[] param)
    {

        ((WeakNoticeDataModel)_this).SkillCanUpgrade = (Boolean)param[0];
        return null;

    }
    private static object _T3877(object _this, object[] param)
    {

        ((WeakNoticeDataModel)_this).SkillTotal = (Boolean)param[0];
        return null;

    }
    private static object _T3878(object _this, object[] param)
    {
        return ((SkillItemDataModel)_this).SkillCost;
    }
    private static object _T3879(object _this, object[] param)
    {
        return ((SkillDataModel)_this).SelectedSkillList;
    }
    private static object _T3880(object _this, object[] param)
    {

        ((SkillDataModel)_this).TabSelectIndex = (int)param[0];
        return null;

    }
    private static object _T3881(object _this, object[] param)
    {
        return ((Collection<SkillBoxDataModel>)_this).Count;
    }
    private static object _T3882(object _this, object[] param)
    {
        return ((SkillBoxDataModel)_this).SkillId;
    }
    private static object _T3883(object _this, object[] param)
    {

        ((SkillBoxDataModel)_this).LastCount = (int)param[0];
        return null;

    }
    private static object _T3884(object _this, object[] param)
    {

        ((SkillDataModel)_this).TalentResetButtonShow = (Boolean)param[0];
        return null;

    }
    private static object _T3885(object _this, object[] param)
    {

        ((SkillItemDataModel)_this).ShowToggle = (Boolean)param[0];
        return null;

    }
    private static object _T3886(object _this, object[] param)
    {

        ((SkillDataModel)_this).SelectedSkillBox = (SkillBoxDataModel)param[0];
        return null;

    }
    private static object _T3887(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_SkillSelect)_this).DataModel;
    }
    private static object _T3888(object _this, object[] param)
    {
        return ((SkillDataModel)_this).AllSkills;
    }
    private static object _T3889(object _this, object[] param)
    {

        SkillDataModelExtension.RefreshLevelCast((SkillItemDataModel)param[0]);
        return null;

    }
    private static object _T3890(object _this, object[] param)
    {

        ((SkillDataModel)_this).SelectSkill = (SkillItemDataModel)param[0];
        return null;

    }
    private static object _T3891(object _this, object[] param)
    {
        return ((SkillItemDataModel)_this).SkillId;
    }
    private static object _T3892(object _this, object[] param)
    {

        ((SkillItemDataSelected)_this).SkillId = (int)param[0];
        return null;

    }
    private static object _T3893(object _this, object[] param)
    {

        ((SkillItemDataSelected)_this).SkillLv = (int)param[0];
        return null;

    }
    /// <summary>
    /// Looks up a skill record by the int id in param[0]. The record comes back typed as object,
    /// and reader thunks such as the NeedMp getter expect it as their _this.
    /// </summary>
    private static object _T3894(object _this, object[] param)
    {
        return DataTable.Table.GetSkill((int)param[0]);
    }
    private static object _T3895(object _this, object[] param)
    {
        return ((SkillRecord)_this).NeedMp;
    }
    private static object _T3896(object _this, object[] param)
    {

        ((SkillItemDataSelected)_this).ManaCast = (int)param[0];
        return null;

    }
    private static object _T3897(object _this, object[] param)
    {
        return ((SkillRecord)_this).ControlType;
    }
    private static object _T3898(object _this, object[] param)
    {

        ((SkillItemDataSelected)_this).SkillType = (String)param[0];
        return null;

    }
    private static object _T3899(object _this, object[] param)
    {

        ((SkillItemDataSelected)_this).SkillItem = (SkillItemDataModel)param[0];
        return null;

    }
    private static object _T3900(object _this, object[] param)
    {
        return ((SkillBoxDataModel)_this).LastCount;
    }
    private static object _T3901(object _this, object[] param)
    {
        return ((SkillBoxDataModel)_this).CurrentCount;
    }
    private static object _T3902(object _this, object[] param)
    {
        return ((SkillRecord)_this).TalentMax;
    }
    private static object _T3903(object _this, object[] param)
    {

        ((SkillItemDataSelected)_this).TalentCount = (String)param[0];
        return null;

    }
    private static object _T3904(object _this, object[] param)
    {
        return ((SkillItemDataSelected)_this).SkillId;
    }
    private static object _T3905(object _this, object[] param)
    {
        return ((SkillItemDataSelected)_this).SkillLv;
    }
    private static object _T3906(object _this, object[] param)
    {
        return ((SkillItemDataSelected)_this).ManaCast;
    }
    private static object _T3907(object _this, object[] param)
    {
        return ((SkillItemDataSelected)_this).SkillType;
    }
    private static object _T3908(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_EquipSkill)_this).Index;
    }
    private static object _T3909(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_EquipSkill)_this).SkillId;
    }
    private static object _T3910(object _this, object[] param)
    {
        return ((SkillDataModel)_this).EquipSkills;
    }
    private static object _T3911(object _this, object[] param)
    {
        return ((SkillItemDataModel)_this).CoolDownTime;
    }
    private static object _T3912(object _this, object[] param)
    {

        ((SkillItemDataModel)_this).SkillId = (int)param[0];
        return null;

    }
    private static object _T3913(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_EquipSkill)_this).BSyncToServer;
    }
    /// <summary>
    /// Instance call with no arguments. param is not read, but _this must be the PlayerDataManager
    /// to act on.
    /// </summary>
    private static object _T3914(object _this, object[] param)
    {

        ((PlayerDataManager)_this).RefrehEquipPriority();
        return null;

    }
    private static object _T3915(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_SwapEquipSkill)_this).FromIndex;
    }
    private static object _T3916(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_SwapEquipSkill)_this).TargetIndex;
    }
    private static object _T3917(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_UnEquipSkill)_this).Index;
    }
    private static object _T3918(object _this, object[] param)
    {
        return ((SkillItemDataModel)_this).CoolDownTimeTotal;
    }
    private static object _T3919(object _this, object[] param)
    {

        ((SkillItemDataModel)_this).CoolDownTime = (Single)param[0];
        return null;

    }
    private static object _T3920(object _this, object[] param)
    {
        return ((SkillItemDataModel)_this).ChargeLayerTotal;
    }
    private static object _T3921(object _this, object[] param)
    {

        ((SkillItemDataModel)_this).ChargeLayer = (int)param[0];
        return null;

    }
    private static object _T3922(object _this, object[] param)
    {
        return ((SkillDataModel)_this).SelectSkill;
    }
    private static object _T3923(object _this, object[] param)
    {
        return ((ResourceDataModel)_this).Spar;
    }
    private static object _T3924(object _this, object[] param)
    {

        ((SkillItemDataModel)_this).SkillLv = (int)param[0];
        return null;

    }
    /// <summary>
    /// Passes param[0] and param[1] in that order. Because both are int, swapped arguments pass
    /// every cast and reach SetRes reversed without any error.
    /// </summary>
    private static object _T3925(object _this, object[] param)
    {

        ((PlayerDataManager)_this).SetRes((int)param[0], (int)param[1]);
        return null;

    }
    private static object _T3926(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_AddUnLearnedTalent)_this).DataModel;
    }
    private static object _T3927(object _this, object[] param)
    {

        SkillDataModelExtension.InitializeTalentCell((TalentCellDataModel)param[0]);
        return null;

    }
    private static object _T3928(object _this, object[] param)
    {
        return ((SkillDataModel)_this).Talents;
    }
    private static object _T3929(object _this, object[] param)
    {
        return ((TalentCellDataModel)_this).TalentId;
    }
    private static object _T3930(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_TalentBallClick)_this).TalentId;
    }
    private static object _T3931(object _this, object[] param)
    {

        ((SkillDataModel)_this).TalentIdSelected = (int)param[0];
        return null;

    }
    private static object _T3932(object _this, object[] param)
    {
        return ((TalentCellDataModel)_this).Count;
    }
    private static object _T3933(object _this, object[] param)
    {
        return DataTable.Table.GetTalent((int)param[0]);
    }
    private static object _T3934(object _this, object[] param)
    {
        return ((TalentRecord)_this).ModifySkill;
    }
    private static object _T3935(object _this, object[] param)
    {
        return ((TalentRecord)_this).BeforeId;
    }
    private static object _T3936(object _this, object[] param)
    {
        return ((TalentCellDataModel)_this).ShowLock;
    }
    private static object _T3937(object _this, object[] param)
    {
        return ((TalentRecord)_this).MaxLayer;
    }
    private static object _T3938(object _this, object[] param)
    {

        ((SkillDataModel)_this).SelectedTalentLevel = (String)param[0];
        return null;

    }
    private static object _T3939(object _this, object[] param)
    {

        ((SkillDataModel)_this).ShowDesBoardAddButton = (int)param[0];
        return null;

    }
    private static object _T3940(object _this, object[] param)
    {
        return ((TalentRecord)_this).AttrId;
    }
    private static object _T3941(object _this, object[] param)
    {

        ((SkillDataModel)_this).SelectedTalentDesc = (String)param[0];
        return null;

    }
    private static object _T3942(object _this, object[] param)
    {

        ((SkillDataModel)_this).ShowDesBoardNext = (int)param[0];
        return null;

    }
    private static object _T3943(object _this, object[] param)
    {

        ((SkillDataModel)_this).SelectedTalentDescNext = (String)param[0];
        return null;

    }
    private static object _T3944(object _this, object[] param)
    {
        return ((TalentRecord)_this).SkillupgradingId;
    }
    private static object _T3945(object _this, object[] param)
    {
        return ((SkillDataModel)_this).TalentIdSelected;
    }
    private static object _T3946(object _this, object[] param)
    {
        return ((Collection<TalentCellDataModel>)_this).Count;
    }
    private static object _T3947(object _this, object[] param)
    {
        return ((TalentRecord)_this).BeforeLayer;
    }
    private static object _T3948(object _this, object[] param)
    {
        return ((SkillDataModel)_this).TalentCount;
    }
    private static object _T3949(object _this, object[] param)
    {

        ((SkillBoxDataModel)_this).CurrentCount = (int)param[0];
        return null;

    }
    /// <summary>
    /// Follows the same positional rule as the SetRes thunk: two ints, first then second. No cast
    /// can tell them apart if they are swapped.
    /// </summary>
    private static object _T3950(object _this, object[] param)
    {

        ((PlayerDataManager)_this).SkillTalentPointChange((int)param[0], (int)param[1]);
        return null;

    }
    private static object _T3951(object _this, object[] param)
    {

        ((SkillDataModel)_this).TalentCount = (int)param[0];
        return null;

    }
    private static object _T3952(object _this, object[] param)
    {

        ((NoticeDataModel)_this).PlayerTalentCount = (int)param[0];
        return null;

    }
    private static object _T3953(object _this, object[] param)
    {

        ((TalentCellDataModel)_this).Count = (int)param[0];
        return null;

    }
    /// <summary>
    /// The element type matches the Collection&lt;TalentCellDataModel&gt; counter above, but this
    /// cast needs a real List&lt;TalentCellDataModel&gt;. Each container type needs its own thunk
    /// because the cast must fit the runtime type.
    /// </summary>
    private static object _T3954(object _this, object[] param)
    {
        return ((List<TalentCellDataModel>)_this).Count;
    }
    private static object _T3955(object _this, object[] param)
    {
        return ((Collection<TalentAttr>)_this).Count;
    }
    /// <summary>
    /// Empties the attribute collection in place, so every holder of that reference sees it empty
    /// afterwards. A null _this throws NullReferenceException.
    /// </summary>
    private static object _T3956(object _this, object[] param)
    {

        ((Collection<TalentAttr>)_this).Clear();
        return null;

    }
    /// <summary>
    /// Takes the target collection first and the talent cell second. Both are reference casts, so
    /// null passes them, and any handling of null is left to AddTalentAttrToPanel.
    /// </summary>
    private static object _T3957(object _this, object[] param)
    {

        SkillDataModelExtension.AddTalentAttrToPanel((ObservableCollection<TalentAttr>)param[0], (TalentCellDataModel)param[1]);
        return null;

    }
}
