/*
 * Holds a flat set of static adapters that all share one shape: an untyped receiver, an untyped
 * argument array and an untyped result, so any of them fits a single delegate type such as
 * Func<object, object[], object>. Each adapter casts or unboxes _this to one concrete receiver
 * type and casts each param slot to the exact parameter type. It then evaluates a single member
 * access, call or operator expression. Value-type results come back boxed, and setters and void
 * calls return null. Adapters for static members ignore _this, and those that take no arguments
 * ignore param. They share no state, so they can be called in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using ClientDataModel;
using DataContract;
using DataTable;
using EventSystem;
using Shared;
using UnityEngine;

public static partial class FastCallInit
{
    /// <summary>
    /// Returns the dispatcher singleton without touching either argument, so a caller may pass null
    /// for both _this and param. This is the pattern for every static member here (tables,
    /// GameUtils, managers).
    /// </summary>
    private static object _T0(object _this, object[] param)
    {
        return EventDispatcher.Instance;
    }
    private static object _T1(object _this, object[] param)
    {
        // param[0] must be a string and param[1] an EventDelegate. A slot holding another type
        // throws InvalidCastException here, before the dispatcher is reached. The dispatcher's own
        // return value is passed back boxed.
        return ((EventDispatcher)_this).AddEventListener((string)param[0], (EventDelegate)param[1]);
    }
    private static object _T2(object _this, object[] param)
    {
        ((ActivityDataModel)_this).PageId = (int)param[0];
        // Property setters return null after assigning. A caller cannot tell this result apart
        // from a getter that returned null, so each adapter has to be paired with the right kind
        // of call site.
        return null;
    }
    private static object _T3(object _this, object[] param)
    {
        ((ActivityDataModel)_this).FubenIdx = (int)param[0];
        return null;
    }
    private static object _T4(object _this, object[] param)
    {
        // A reference-type getter; the value is returned as is, with no boxing.
        return ((ActivityDataModel)_this).CurFuben;
    }
    private static object _T5(object _this, object[] param)
    {
        return ((ActivityData)_this).Fuben;
    }
    private static object _T6(object _this, object[] param)
    {
        return ((FubenActivityDataModel)_this).FubenId;
    }
    private static object _T7(object _this, object[] param)
    {
        // param[0] is unboxed as int, and unboxing needs the exact boxed type. A boxed long or
        // short holding the same number throws InvalidCastException rather than converting.
        return Table.GetFuben((int)param[0]);
    }
    private static object _T8(object _this, object[] param)
    {
        return ((FubenRecord)_this).AssistType;
    }
    private static object _T9(object _this, object[] param)
    {
        // An instance call on the player data manager. A null _this passes the reference cast and
        // then throws NullReferenceException at the call.
        return ((PlayerDataManager)_this).GetLevel();
    }
    private static object _T10(object _this, object[] param)
    {
        return ((FubenRecord)_this).DynamicExpRatio;
    }
    private static object _T11(object _this, object[] param)
    {
        // The result of the static lookup is passed straight back. A null record from the table
        // reaches the caller as null, and a later getter such as _T12 then throws on it.
        return Table.GetLevelData((int)param[0]);
    }
    private static object _T12(object _this, object[] param)
    {
        return ((LevelDataRecord)_this).DynamicExp;
    }
    private static object _T13(object _this, object[] param)
    {
        return ((ActivityDataModel)_this).EventReward;
    }
    private static object _T14(object _this, object[] param)
    {
        ((ItemIdDataModel)_this).ItemId = (int)param[0];
        return null;
    }
    private static object _T15(object _this, object[] param)
    {
        ((ItemIdDataModel)_this).Count = (int)param[0];
        return null;
    }
    private static object _T16(object _this, object[] param)
    {
        return ((FubenRecord)_this).DisplayReward;
    }
    private static object _T17(object _this, object[] param)
    {
        return ((FubenRecord)_this).DisplayCount;
    }
    private static object _T18(object _this, object[] param)
    {
        // The cast names the closed generic type, so only a ReadonlyList<int> is accepted here. A
        // ReadonlyList<bool> must go through _T217 and a ReadonlyList<AnswerQuestionDataModel>
        // through _T227, even though all three read the same Count.
        return ((ReadonlyList<int>)_this).Count;
    }
    private static object _T19(object _this, object[] param)
    {
        return Table.GetSkillUpgrading((int)param[0]);
    }
    private static object _T20(object _this, object[] param)
    {
        return ((VIPRecord)_this).Id;
    }
    private static object _T21(object _this, object[] param)
    {
        // The record and the level are both taken from param, and _this is ignored. The method is
        // called as a static with its receiver in param[0], not as an extension on _this.
        return SkillExtension.GetSkillUpgradingValue((SkillUpgradingRecord)param[0], (int)param[1]);
    }
    private static object _T22(object _this, object[] param)
    {
        return ((EmoCellDataModel)_this).Data;
    }
    private static object _T23(object _this, object[] param)
    {
        ((ActivityDataModel)_this).EmoVipAddtionData = (System.Collections.ObjectModel.ObservableCollection<EmoCellDataModel>)param[0];
        return null;
    }
    private static object _T24(object _this, object[] param)
    {
        return ((ActivityData)_this).TimerState;
    }
    private static object _T25(object _this, object[] param)
    {
        ((FubenActivityDataModel)_this).ShowOrderBtn = (bool)param[0];
        return null;
    }
    private static object _T26(object _this, object[] param)
    {
        ((ActivityDataModel)_this).BossIdx = (int)param[0];
        return null;
    }
    private static object _T27(object _this, object[] param)
    {
        return ((ActivityDataModel)_this).CurBossUI;
    }
    private static object _T28(object _this, object[] param)
    {
        return ((ActivityData)_this).BtnList;
    }
    private static object _T29(object _this, object[] param)
    {
        return ((BtnList)_this).CurBtn;
    }
    private static object _T30(object _this, object[] param)
    {
        ((ActivityDataModel)_this).ScrollActId = (int)param[0];
        return null;
    }
    private static object _T31(object _this, object[] param)
    {
        return ((ActivityDataModel)_this).CurScrollAct;
    }
    private static object _T32(object _this, object[] param)
    {
        ((ActivityData)_this).IsShowExdataCount = (bool)param[0];
        return null;
    }
    private static object _T33(object _this, object[] param)
    {
        // The int key is unboxed from param[0], and the manager's result is returned boxed.
        return ((PlayerDataManager)_this).GetExData((int)param[0]);
    }
    private static object _T34(object _this, object[] param)
    {
        ((ActivityData)_this).ExdataCount = (int)param[0];
        return null;
    }
    private static object _T35(object _this, object[] param)
    {
        return ((ActivityData)_this).DyActData;
    }
    private static object _T36(object _this, object[] param)
    {
        return ((DynamicActivityData)_this).TableId;
    }
    private static object _T37(object _this, object[] param)
    {
        return Table.GetDynamicActivity((int)param[0]);
    }
    private static object _T38(object _this, object[] param)
    {
        return ((DynamicActivityRecord)_this).SufaceTab;
    }
    private static object _T39(object _this, object[] param)
    {
        return ((PlayerDataManager)_this).PlayerDataModel;
    }
    private static object _T40(object _this, object[] param)
    {
        return ((PlayerDataModel)_this).QueueUpData;
    }
    private static object _T41(object _this, object[] param)
    {
        // Compares two strings with the string == operator, which compares contents and is
        // null-safe. Two nulls give true, and null against "" gives false.
        return (string)param[0] == (string)param[1];
    }
    private static object _T42(object _this, object[] param)
    {
        // param[0] may be any object that implements IEvent; the cast fails only if it does not.
        return ((EventDispatcher)_this).DispatchEvent((IEvent)param[0]);
    }
    private static object _T43(object _this, object[] param)
    {
        ((FubenActivityDataModel)_this).QueueState = (int)param[0];
        return null;
    }
    private static object _T44(object _this, object[] param)
    {
        return ((ActivityDataModel)_this).Fubens;
    }
    private static object _T45(object _this, object[] param)
    {
        return ((ActivityData)_this).IsShowCount;
    }
    private static object _T46(object _this, object[] param)
    {
        return ((ActivityDataModel)_this).ScrollActivity;
    }
    private static object _T47(object _this, object[] param)
    {
        // Advances any IEnumerator through the interface, including compiler-generated iterators,
        // and returns the boxed bool. Reading the current element needs a separate adapter.
        return ((IEnumerator)_this).MoveNext();
    }
    private static object _T48(object _this, object[] param)
    {
        return ((EventDispatcher)_this).RemoveEventListener((string)param[0], (EventDelegate)param[1]);
    }
    private static object _T49(object _this, object[] param)
    {
        return ((ActivityDataModel)_this).PageId;
    }
    private static object _T50(object _this, object[] param)
    {
        ((ActivityDataModel)_this).FirstPageId = (int)param[0];
        return null;
    }
    private static object _T51(object _this, object[] param)
    {
        // param[1] is passed as the params array itself, so its elements become the format
        // arguments rather than being wrapped as one argument.
        Logger.Error((string)param[0], (object[])param[1]);
        return null;
    }
    private static object _T52(object _this, object[] param)
    {
        // Passes a Func<WorldBOSSRecord, bool> to the table's iteration helper. The helper's
        // handling of the returned bool is not visible here; the adapter itself always returns
        // null.
        Table.ForeachWorldBOSS((Func<WorldBOSSRecord, bool>)param[0]);
        return null;
    }
    private static object _T53(object _this, object[] param)
    {
        Table.ForeachDynamicActivity((Func<DynamicActivityRecord, bool>)param[0]);
        return null;
    }
    private static object _T54(object _this, object[] param)
    {
        // Reads Count from List<DynamicActivityRecord>. As with every Count adapter here, the
        // receiver's element type must match the cast exactly.
        return ((List<DynamicActivityRecord>)_this).Count;
    }
    private static object _T55(object _this, object[] param)
    {
        ((ActivityData)_this).WaitTime = (string)param[0];
        return null;
    }
    private static object _T56(object _this, object[] param)
    {
        ((ActivityData)_this).Fuben = (FubenActivityDataModel)param[0];
        return null;
    }
    private static object _T57(object _this, object[] param)
    {
        ((FubenActivityDataModel)_this).FubenId = (int)param[0];
        return null;
    }
    private static object _T58(object _this, object[] param)
    {
        ((ActivityData)_this).DyActData = (DynamicActivityData)param[0];
        return null;
    }
    private static object _T59(object _this, object[] param)
    {
        return ((DynamicActivityRecord)_this).Id;
    }
    private static object _T60(object _this, object[] param)
    {
        ((DynamicActivityData)_this).TableId = (int)param[0];
        return null;
    }
    private static object _T61(object _this, object[] param)
    {
        return ((DynamicActivityRecord)_this).SurfaceInfo;
    }
    private static object _T62(object _this, object[] param)
    {
        // Both operands are unboxed as int and passed to BitFlag.GetLow in order; its boxed result
        // is returned.
        return BitFlag.GetLow((int)param[0], (int)param[1]);
    }
    private static object _T63(object _this, object[] param)
    {
        ((ActivityData)_this).IsShowCount = (bool)param[0];
        return null;
    }
    private static object _T64(object _this, object[] param)
    {
        ((ActivityData)_this).TimeTitleId = (int)param[0];
        return null;
    }
    private static object _T65(object _this, object[] param)
    {
        ((ActivityData)_this).TimerState = (int)param[0];
        return null;
    }
    private static object _T66(object _this, object[] param)
    {
        ((IDisposable)_this).Dispose();
        return null;
    }
    private static object _T67(object _this, object[] param)
    {
        ((ActivityDataModel)_this).ScrollActivity = (System.Collections.ObjectModel.ObservableCollection<ActivityData>)param[0];
        return null;
    }
    private static object _T68(object _this, object[] param)
    {
        ((List<ActivityData>)_this).Clear();
        return null;
    }
    private static object _T69(object _this, object[] param)
    {
        // Unlike _T41, this calls Equals on _this, so a null receiver throws
        // NullReferenceException. A null argument just yields false.
        return ((string)_this).Equals((string)param[0]);
    }
    private static object _T70(object _this, object[] param)
    {
        return ((ActivityData)_this).EnterCount;
    }
    private static object _T71(object _this, object[] param)
    {
        return ((ActivityData)_this).MaxCount;
    }
    private static object _T72(object _this, object[] param)
    {
        return ((List<int>)_this).Count;
    }
    private static object _T73(object _this, object[] param)
    {
        return Table.GetScene((int)param[0]);
    }
    private static object _T74(object _this, object[] param)
    {
        return ((SceneRecord)_this).FubenId;
    }
    private static object _T75(object _this, object[] param)
    {
        return ((FubenRecord)_this).TodayCountExdata;
    }
    private static object _T76(object _this, object[] param)
    {
        // ObservableCollection<ActivityData> derives from Collection<ActivityData>, so this
        // adapter also accepts an observable collection of ActivityData.
        return ((System.Collections.ObjectModel.Collection<ActivityData>)_this).Count;
    }
    private static object _T77(object _this, object[] param)
    {
        // Reads Count through the readonly wrapper type; a plain List<ActivityData> would fail
        // this cast.
        return ((ReadonlyObjectList<ActivityData>)_this).Count;
    }
    private static object _T78(object _this, object[] param)
    {
        ((ActivityData)_this).EnterCount = (int)param[0];
        return null;
    }
    private static object _T79(object _this, object[] param)
    {
        return ((FubenRecord)_this).TimeLimitMinutes;
    }
    private static object _T80(object _this, object[] param)
    {
        return GameUtils.GetTimeDiffString((int)param[0], (bool)param[1]);
    }
    private static object _T81(object _this, object[] param)
    {
        return ((DungeonEnterCountUpdate)_this).DungeonId;
    }
    private static object _T82(object _this, object[] param)
    {
        return ((DungeonEnterCountUpdate)_this).Count;
    }
    private static object _T83(object _this, object[] param)
    {
        Logger.Log2Bugly((string)param[0], (object[])param[1]);
        return null;
    }
    private static object _T84(object _this, object[] param)
    {
        // Both sides are cast to UnityEngine.Object so that Unity's overloaded == is used, not
        // plain reference equality on object. With that operator, a destroyed object compares
        // equal to null.
        return (UnityEngine.Object)param[0] == (UnityEngine.Object)param[1];
    }
    private static object _T85(object _this, object[] param)
    {
        // Returns the game's server time boxed as a DateTime.
        return ((Game)_this).ServerTime;
    }
    private static object _T86(object _this, object[] param)
    {
        // _this is unboxed to a DateTime, and the result is a new boxed DateTime. The receiver
        // value is left unchanged. param[0] must be a boxed double: 30.0 works, but a boxed int 30
        // throws InvalidCastException.
        return ((DateTime)_this).AddSeconds((double)param[0]);
    }
    private static object _T87(object _this, object[] param)
    {
        // Returns the 64-bit binary form of the DateTime as a boxed long. DateTime.FromBinary
        // converts it back.
        return ((DateTime)_this).ToBinary();
    }
    private static object _T88(object _this, object[] param)
    {
        // A static call that takes one boxed int and returns null.
        GameUtils.ShowHintTip((int)param[0]);
        return null;
    }
    private static object _T89(object _this, object[] param)
    {
        return ((QueueUpDataModel)_this).QueueId;
    }
    private static object _T90(object _this, object[] param)
    {
        return ((FubenRecord)_this).QueueParam;
    }
    private static object _T91(object _this, object[] param)
    {
        ((UIManager)_this).ShowMessage((MessageBoxType)(int)param[0], (int)param[1], (string)param[2], (System.Action)param[3], (System.Action)param[4], (bool)param[5], (bool)param[6]);
        return null;
    }
    private static object _T92(object _this, object[] param)
    {
        return ((FubenRecord)_this).Id;
    }
    private static object _T93(object _this, object[] param)
    {
        GameUtils.EnterFuben((int)param[0]);
        return null;
    }
    private static object _T94(object _this, object[] param)
    {
        return ((FubenActivityDataModel)_this).QueueState;
    }
    private static object _T95(object _this, object[] param)
    {
        return ((BtnState)_this).TableId;
    }
    private static object _T96(object _this, object[] param)
    {
        return Table.GetWorldBOSS((int)param[0]);
    }
    private static object _T97(object _this, object[] param)
    {
        return ((WorldBOSSRecord)_this).SceneNpc;
    }
    private static object _T98(object _this, object[] param)
    {
        return Table.GetSceneNpc((int)param[0]);
    }
    private static object _T99(object _this, object[] param)
    {
        return ((SceneNpcRecord)_this).SceneID;
    }
    private static object _T100(object _this, object[] param)
    {
        return ((VIPRecord)_this).SceneBossTrans;
    }
    private static object _T101(object _this, object[] param)
    {
        return Table.GetVIP((int)param[0]);
    }
    private static object _T102(object _this, object[] param)
    {
        return GameUtils.GetDictionaryText((int)param[0]);
    }
    private static object _T103(object _this, object[] param)
    {
        // param[1] is typed object, so the single-argument Format overload is chosen. An object[]
        // placed there is formatted as one value and not spread; a format with {1} therefore
        // throws FormatException. _T119 is the form that spreads an array.
        return string.Format((string)param[0], param[1]);
    }
    private static object _T104(object _this, object[] param)
    {
        ((UIManager)_this).ShowMessage((MessageBoxType)(int)param[0], (string)param[1], (string)param[2], (System.Action)param[3], (System.Action)param[4], (bool)param[5], (bool)param[6]);
        return null;
    }
    private static object _T105(object _this, object[] param)
    {
        return ((SceneRecord)_this).IsPublic;
    }
    private static object _T106(object _this, object[] param)
    {
        return ((SceneRecord)_this).LevelLimit;
    }
    private static object _T107(object _this, object[] param)
    {
        return ((SceneNpcRecord)_this).PosX;
    }
    private static object _T108(object _this, object[] param)
    {
        return ((SceneNpcRecord)_this).PosZ;
    }
    private static object _T109(object _this, object[] param)
    {
        // Both coordinates must be boxed floats; a boxed double such as 1.5 fails the unbox. The
        // callback is an Action<int> passed through unchanged.
        GameUtils.FlyTo((int)param[0], (float)param[1], (float)param[2], (System.Action<int>)param[3]);
        return null;
    }
    private static object _T110(object _this, object[] param)
    {
        return ((SceneRecord)_this).Id;
    }
    private static object _T111(object _this, object[] param)
    {
        return ((SceneRecord)_this).Entry_x;
    }
    private static object _T112(object _this, object[] param)
    {
        return ((SceneRecord)_this).Entry_z;
    }
    private static object _T113(object _this, object[] param)
    {
        return ((ActivityDataModel)_this).IsShowAddition;
    }
    private static object _T114(object _this, object[] param)
    {
        ((ActivityDataModel)_this).IsShowAddition = (bool)param[0];
        return null;
    }
    private static object _T115(object _this, object[] param)
    {
        GameUtils.GotoUiTab((int)param[0], (int)param[1], (int)param[2], (int)param[3]);
        return null;
    }
    private static object _T116(object _this, object[] param)
    {
        ((ActivityDataModel)_this).ShowConsumeMsg = (bool)param[0];
        return null;
    }
    private static object _T117(object _this, object[] param)
    {
        return ((FubenRecord)_this).MainType;
    }
    private static object _T118(object _this, object[] param)
    {
        return ((ActivityDataModel)_this).CheckShowConsumeMsg;
    }
    private static object _T119(object _this, object[] param)
    {
        // The object[] in param[1] binds to Format's params array, so its elements fill {0}, {1}
        // and so on. For example, "{0}/{1}" with {3, 5} gives "3/5".
        return string.Format((string)param[0], (object[])param[1]);
    }
    private static object _T120(object _this, object[] param)
    {
        ((ActivityDataModel)_this).ConsumeMsg = (string)param[0];
        return null;
    }
    private static object _T121(object _this, object[] param)
    {
        return ((SceneRecord)_this).Type;
    }
    private static object _T122(object _this, object[] param)
    {
        ((CommandExecuter)_this).Stop();
        return null;
    }
    private static object _T123(object _this, object[] param)
    {
        return ((ObjManager)_this).MyPlayer;
    }
    private static object _T124(object _this, object[] param)
    {
        ((ObjMyPlayer)_this).LeaveAutoCombat();
        return null;
    }
    private static object _T125(object _this, object[] param)
    {
        // Three float slots follow the int, and each must be boxed as float. The command returned
        // by GameControl.GoToCommand is passed back so a caller can hand it to _T126 as a
        // BaseCommand.
        return GameControl.GoToCommand((int)param[0], (float)param[1], (float)param[2], (float)param[3]);
    }
    private static object _T126(object _this, object[] param)
    {
        ((CommandExecuter)_this).PushCommand((BaseCommand)param[0]);
        return null;
    }
    private static object _T127(object _this, object[] param)
    {
        return ((ActivityData)_this).ClickConditionId;
    }
    private static object _T128(object _this, object[] param)
    {
        return ((PlayerDataManager)_this).CheckCondition((int)param[0]);
    }
    private static object _T129(object _this, object[] param)
    {
        return ((DynamicActivityRecord)_this).UIID;
    }
    private static object _T130(object _this, object[] param)
    {
        return Table.GetQueue((int)param[0]);
    }
    private static object _T131(object _this, object[] param)
    {
        return ((QueueRecord)_this).Param;
    }
    private static object _T132(object _this, object[] param)
    {
        return ((ActivityDataModel)_this).FirstPageId;
    }
    private static object _T133(object _this, object[] param)
    {
        return ((DateTime)_this).AddMinutes((double)param[0]);
    }
    private static object _T134(object _this, object[] param)
    {
        // Overload chosen by the cast of param[0]. This one takes a DateTime, while _T80 takes an
        // int for the same method name.
        return GameUtils.GetTimeDiffString((DateTime)param[0], (bool)param[1]);
    }
    private static object _T135(object _this, object[] param)
    {
        // DateTime comparison operators compare Ticks and ignore Kind. _T135, _T171, _T172 and
        // _T173 give <, <=, >= and > respectively, with param[0] always on the left.
        return (DateTime)param[0] < (DateTime)param[1];
    }
    private static object _T136(object _this, object[] param)
    {
        return ((ActivityDataModel)_this).BossUI;
    }
    private static object _T137(object _this, object[] param)
    {
        return ((FubenRecord)_this).Name;
    }
    private static object _T138(object _this, object[] param)
    {
        // Three separate object slots bind to Format's three-argument overload, each filling {0},
        // {1} and {2} in order.
        return string.Format((string)param[0], param[1], param[2], param[3]);
    }
    private static object _T139(object _this, object[] param)
    {
        ((ActivityDataModel)_this).Tip = (string)param[0];
        return null;
    }
    private static object _T140(object _this, object[] param)
    {
        return ((BtnState)_this).Selected;
    }
    private static object _T141(object _this, object[] param)
    {
        ((BtnState)_this).Selected = (bool)param[0];
        return null;
    }
    private static object _T142(object _this, object[] param)
    {
        ((BtnList)_this).CurBtn = (BtnState)param[0];
        return null;
    }
    private static object _T143(object _this, object[] param)
    {
        return ((Scene)_this).SceneTypeId;
    }
    private static object _T144(object _this, object[] param)
    {
        return ((FubenRecord)_this).NeedItemId;
    }
    private static object _T145(object _this, object[] param)
    {
        return ((FubenRecord)_this).NeedItemCount;
    }
    private static object _T146(object _this, object[] param)
    {
        // The one-argument GetItemCount overload; _T226 calls the two-int overload of the same
        // name.
        return ((PlayerDataManager)_this).GetItemCount((int)param[0]);
    }
    private static object _T147(object _this, object[] param)
    {
        return Table.GetItemBase((int)param[0]);
    }
    private static object _T148(object _this, object[] param)
    {
        return ((ItemBaseRecord)_this).Name;
    }
    private static object _T149(object _this, object[] param)
    {
        // param[0] must be a UIConfig. The controller is returned as whatever the manager gives,
        // and _T150 then reads a data model from it by string name.
        return ((UIManager)_this).GetController((UIConfig)param[0]);
    }
    private static object _T150(object _this, object[] param)
    {
        return ((IControllerBase)_this).GetDataModel((string)param[0]);
    }
    private static object _T151(object _this, object[] param)
    {
        return ((TeamDataModel)_this).TeamList;
    }
    private static object _T152(object _this, object[] param)
    {
        return ((FubenRecord)_this).CanGroupEnter;
    }
    private static object _T153(object _this, object[] param)
    {
        return ((FubenRecord)_this).TodayCount;
    }
    private static object _T154(object _this, object[] param)
    {
        return ((VIPRecord)_this).DevilBuyCount;
    }
    private static object _T155(object _this, object[] param)
    {
        return ((VIPRecord)_this).BloodBuyCount;
    }
    private static object _T156(object _this, object[] param)
    {
        return ((ObjBase)_this).GetObjId();
    }
    private static object _T157(object _this, object[] param)
    {
        return ((FubenRecord)_this).SceneId;
    }
    private static object _T158(object _this, object[] param)
    {
        return Table.GetClientConfig((int)param[0]);
    }
    private static object _T159(object _this, object[] param)
    {
        // A static helper taking the config record in param[0], not _this. A null record from
        // _T158 is passed through to it unchanged.
        return Extension.ToInt((ClientConfigRecord)param[0]);
    }
    private static object _T160(object _this, object[] param)
    {
        return ((SceneRecord)_this).Name;
    }
    private static object _T161(object _this, object[] param)
    {
        return ((TeamOneDataModel)_this).Level;
    }
    private static object _T162(object _this, object[] param)
    {
        return ((TeamOneDataModel)_this).Name;
    }
    private static object _T163(object _this, object[] param)
    {
        // String + treats null operands as empty, so three nulls give "". Non-string slots fail
        // the casts first; _T192 accepts any objects.
        return (string)param[0] + (string)param[1] + (string)param[2];
    }
    private static object _T164(object _this, object[] param)
    {
        return ((string)_this).Length;
    }
    private static object _T165(object _this, object[] param)
    {
        // Substring(start, length) throws ArgumentOutOfRangeException when start + length exceeds
        // Length. For example, "abcdef" with 2 and 3 gives "cde", but with 4 and 3 it throws.
        // _T164 reads the Length to check against.
        return ((string)_this).Substring((int)param[0], (int)param[1]);
    }
    private static object _T166(object _this, object[] param)
    {
        return NetManager.Instance;
    }
    private static object _T167(object _this, object[] param)
    {
        // Starts the enumerator on the given MonoBehaviour and returns the Coroutine handle. To
        // stop it, _T202 needs that same handle on the same component.
        return ((MonoBehaviour)_this).StartCoroutine((IEnumerator)param[0]);
    }
    private static object _T168(object _this, object[] param)
    {
        return ((List<ulong>)_this).Count;
    }
    private static object _T169(object _this, object[] param)
    {
        return ((FubenRecord)_this).TotleExdata;
    }
    private static object _T170(object _this, object[] param)
    {
        // AddYears takes an int, unlike AddSeconds, AddMinutes and AddDays here, which take
        // doubles. Each adapter unboxes exactly its own type.
        return ((DateTime)_this).AddYears((int)param[0]);
    }
    private static object _T171(object _this, object[] param)
    {
        return (DateTime)param[0] <= (DateTime)param[1];
    }
    private static object _T172(object _this, object[] param)
    {
        return (DateTime)param[0] >= (DateTime)param[1];
    }
    private static object _T173(object _this, object[] param)
    {
        return (DateTime)param[0] > (DateTime)param[1];
    }
    private static object _T174(object _this, object[] param)
    {
        return TimeManager.Instance;
    }
    private static object _T175(object _this, object[] param)
    {
        ((TimeManager)_this).DeleteTrigger(param[0], (string)param[1], (string)param[2], (int)param[3]);
        return null;
    }
    private static object _T176(object _this, object[] param)
    {
        // Six slots, in order: fire time, callback, int, two strings and int. The trigger object
        // from the time manager is returned so it can later be matched for deletion.
        return ((TimeManager)_this).CreateTrigger((DateTime)param[0], (System.Action)param[1], (int)param[2], (string)param[3], (string)param[4], (int)param[5]);
    }
    private static object _T177(object _this, object[] param)
    {
        return ((FubenRecord)_this).EnterConditionId;
    }
    private static object _T178(object _this, object[] param)
    {
        ((ActivityData)_this).IsGrey = (int)param[0];
        return null;
    }
    private static object _T179(object _this, object[] param)
    {
        ((ActivityData)_this).MaxCount = (int)param[0];
        return null;
    }
    private static object _T180(object _this, object[] param)
    {
        return ((FubenRecord)_this).IsDynamicExp;
    }
    private static object _T181(object _this, object[] param)
    {
        ((List<int>)_this).Sort();
        return null;
    }
    private static object _T182(object _this, object[] param)
    {
        return ((FubenActivityDataModel)_this).ItemId;
    }
    private static object _T183(object _this, object[] param)
    {
        return ((FubenActivityDataModel)_this).ItemCount;
    }
    private static object _T184(object _this, object[] param)
    {
        // _T184, _T185 and _T186 read Year, Month and Day from an unboxed DateTime and return each
        // as a boxed int.
        return ((DateTime)_this).Year;
    }
    private static object _T185(object _this, object[] param)
    {
        return ((DateTime)_this).Month;
    }
    private static object _T186(object _this, object[] param)
    {
        return ((DateTime)_this).Day;
    }
    private static object _T187(object _this, object[] param)
    {
        return ((FubenRecord)_this).CanEnterTime;
    }
    private static object _T188(object _this, object[] param)
    {
        return ((PlayerDataManager)_this).GetFlag((int)param[0]);
    }
    private static object _T189(object _this, object[] param)
    {
        return ((DateTime)_this).AddDays((double)param[0]);
    }
    private static object _T190(object _this, object[] param)
    {
        // Hour is 0 to 23, and _T191 Minute is 0 to 59, both boxed as int.
        return ((DateTime)_this).Hour;
    }
    private static object _T191(object _this, object[] param)
    {
        return ((DateTime)_this).Minute;
    }
    private static object _T192(object _this, object[] param)
    {
        // Concat over three objects converts each with ToString and treats null as empty. For
        // example, 5, ":" and 7 give "5:7".
        return string.Concat(param[0], param[1], param[2]);
    }
    private static object _T193(object _this, object[] param)
    {
        ((FubenActivityDataModel)_this).StartTime = (string)param[0];
        return null;
    }
    private static object _T194(object _this, object[] param)
    {
        ((ActivityData)_this).ClickConditionId = (int)param[0];
        return null;
    }
    private static object _T195(object _this, object[] param)
    {
        return ((BtnList)_this).Btns;
    }
    private static object _T196(object _this, object[] param)
    {
        return ((WorldBOSSRecord)_this).RefleshTime;
    }
    private static object _T197(object _this, object[] param)
    {
        // A null or empty separator array makes Split break on whitespace. The string[] result is
        // returned as is.
        return ((string)_this).Split((char[])param[0]);
    }
    private static object _T198(object _this, object[] param)
    {
        // The fully qualified Shared.StringExtension call keeps the static string-to-int helper
        // apart from the Extension.ToInt used on config records in _T159.
        return Shared.StringExtension.ToInt((string)param[0]);
    }
    private static object _T199(object _this, object[] param)
    {
        return ((DynamicActivityRecord)_this).Type;
    }
    private static object _T200(object _this, object[] param)
    {
        return ((DynamicActivityRecord)_this).OpenCondition;
    }
    private static object _T201(object _this, object[] param)
    {
        return ((FubenRecord)_this).OpenLastMinutes;
    }
    private static object _T202(object _this, object[] param)
    {
        ((MonoBehaviour)_this).StopCoroutine((UnityEngine.Coroutine)param[0]);
        return null;
    }
    private static object _T203(object _this, object[] param)
    {
        return ((SceneNpcRecord)_this).DataID;
    }
    private static object _T204(object _this, object[] param)
    {
        ((ActivityDataModel)_this).BossDataId = (int)param[0];
        return null;
    }
    private static object _T205(object _this, object[] param)
    {
        // RuntimeHelpers.InitializeArray copies constant data from the field handle into the array
        // in place. The array's element type and length must fit that data.
        RuntimeHelpers.InitializeArray((Array)param[0], (RuntimeFieldHandle)param[1]);
        return null;
    }
    private static object _T206(object _this, object[] param)
    {
        return ((DynamicActivityRecord)_this).Sort;
    }
    private static object _T207(object _this, object[] param)
    {
        return ((ActivityRewardFrameDataModel)_this).Times;
    }
    private static object _T208(object _this, object[] param)
    {
        return string.Format((string)param[0], param[1], param[2]);
    }
    private static object _T209(object _this, object[] param)
    {
        ((ActivityRewardFrameDataModel)_this).UseTime = (string)param[0];
        // Sets the display string for time used; _T210 sets the success flag on the same model
        // type.
        return null;
    }
    private static object _T210(object _this, object[] param)
    {
        ((ActivityRewardFrameDataModel)_this).IsSuccess = (bool)param[0];
        return null;
    }
    private static object _T211(object _this, object[] param)
    {
        // The getter pair of _T15's setter on ItemIdDataModel.
        return ((ItemIdDataModel)_this).Count;
    }
    private static object _T212(object _this, object[] param)
    {
        return ((FubenRecord)_this).ScanExp;
    }
    private static object _T213(object _this, object[] param)
    {
        return ((FubenRecord)_this).ScanDynamicExpRatio;
    }
    private static object _T214(object _this, object[] param)
    {
        return ((FubenRecord)_this).ScanGold;
    }
    private static object _T215(object _this, object[] param)
    {
        ((ActivityRewardFrameDataModel)_this).Rewards = (System.Collections.ObjectModel.ObservableCollection<ItemIdDataModel>)param[0];
        // Replaces the whole reward collection reference rather than editing its items.
        return null;
    }
    private static object _T216(object _this, object[] param)
    {
        ((ActivityRewardFrameDataModel)_this).VipReward = (ItemIdDataModel)param[0];
        return null;
    }
    private static object _T217(object _this, object[] param)
    {
        return ((ReadonlyList<bool>)_this).Count;
    }
    private static object _T218(object _this, object[] param)
    {
        // _T218 and _T219 read Index and Value from the exdata update event; each is returned
        // boxed.
        return ((UIEvent_Answer_ExdataUpdate)_this).Index;
    }
    private static object _T219(object _this, object[] param)
    {
        return ((UIEvent_Answer_ExdataUpdate)_this).Value;
    }
    private static object _T220(object _this, object[] param)
    {
        ((AnswerDataModel)_this).GetExp = (int)param[0];
        return null;
    }
    private static object _T221(object _this, object[] param)
    {
        ((AnswerDataModel)_this).GetGold = (int)param[0];
        return null;
    }
    private static object _T222(object _this, object[] param)
    {
        return ((UIEvent_Answer_AnswerClick)_this).Type;
    }
    private static object _T223(object _this, object[] param)
    {
        return ((UIEvent_Answer_AnswerClick)_this).Index;
    }
    private static object _T224(object _this, object[] param)
    {
        return ((AnswerDataModel)_this).Option;
    }
    private static object _T225(object _this, object[] param)
    {
        return ((AnswerQuestionDataModel)_this).TipState;
    }
    private static object _T226(object _this, object[] param)
    {
        // The two-int overload of GetItemCount; both slots must be boxed ints.
        return ((PlayerDataManager)_this).GetItemCount((int)param[0], (int)param[1]);
    }
    private static object _T227(object _this, object[] param)
    {
        return ((ReadonlyList<AnswerQuestionDataModel>)_this).Count;
    }
    private static object _T228(object _this, object[] param)
    {
        return ((QuestionMessage)_this).QuestionId;
    }
    private static object _T229(object _this, object[] param)
    {
        ((AnswerDataModel)_this).QID = (int)param[0];
        return null;
    }
    private static object _T230(object _this, object[] param)
    {
        return ((QuestionMessage)_this).Title;
    }
    private static object _T231(object _this, object[] param)
    {
        ((AnswerDataModel)_this).Title = (string)param[0];
        return null;
    }
    private static object _T232(object _this, object[] param)
    {
        return ((QuestionMessage)_this).Answer;
    }
    private static object _T233(object _this, object[] param)
    {
        // Count of a plain List<string>. The result of _T232 can be read here only if it really is
        // a List<string>.
        return ((List<string>)_this).Count;
    }
    private static object _T234(object _this, object[] param)
    {
        ((AnswerQuestionDataModel)_this).Name = (string)param[0];
        return null;
    }
    private static object _T235(object _this, object[] param)
    {
        ((AnswerQuestionDataModel)_this).State = (int)param[0];
        return null;
    }
    private static object _T236(object _this, object[] param)
    {
        ((AnswerQuestionDataModel)_this).TipState = (int)param[0];
        return null;
    }
    private static object _T237(object _this, object[] param)
    {
        // Next(max) returns a value from 0 to max - 1, so 4 gives 0 to 3. Next(0) returns 0, and a
        // negative max throws ArgumentOutOfRangeException.
        return ((System.Random)_this).Next((int)param[0]);
    }
    private static object _T238(object _this, object[] param)
    {
        return ((AnswerDataModel)_this).RewardItems8;
    }
    private static object _T239(object _this, object[] param)
    {
        // The getter pair of _T14's ItemId setter, returned boxed.
        return ((ItemIdDataModel)_this).ItemId;
    }
}
