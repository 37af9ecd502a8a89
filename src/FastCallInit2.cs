/*
 * Gives single property reads, property writes and a few static calls on client data models, table
 * records and event objects one shared delegate shape: each private static method takes its target
 * as object and its arguments as an object array, and returns an object. Getters cast _this to one
 * concrete type, read one member and return it as object, boxing value types. Setters unbox or
 * cast param[0], assign one property and return null. Static wrappers ignore _this and forward
 * param entries to DataTable.Table, GameUtils or System.Math in a fixed order. No method keeps
 * state, checks types or catches exceptions, so a mismatched target or argument surfaces as an
 * exception in whatever code invokes the method.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public static partial class FastCallInit {
    /// <summary>
    /// Setter pattern used throughout. (int)param[0] unboxes, which succeeds only when param[0]
    /// holds a boxed int. A boxed long or short throws InvalidCastException, a null element throws
    /// NullReferenceException, and an empty array throws IndexOutOfRangeException before any
    /// assignment happens.
    /// </summary>
    private static object _T1341(object _this, object[] param) {
        ((ClientDataModel.ComposeMenuDataModel)_this).TableId = (int)param[0];
        // Every setter returns null, so a caller cannot learn from the return value whether the
        // property changed or what it now holds.
        return null;
    }
    private static object _T1342(object _this, object[] param) {
        // Getter pattern. _this is cast to the exact model type, so another model throws
        // InvalidCastException and a null target throws NullReferenceException on the read. param
        // is never touched and may be null. The bool is boxed into a new object on each call.
        return ((ClientDataModel.ComposeUIDataModel)_this).NeedBack;
    }
    /// <summary>
    /// A string cast, unlike int unboxing, lets a null element through, so this setter can store
    /// null in TypeName, while a boxed number in param[0] still throws.
    /// </summary>
    private static object _T1343(object _this, object[] param) {
        ((ClientDataModel.ComposeMenuDataModel)_this).TypeName = (string)param[0];
        return null;
    }
    /// <summary>
    /// IsOpen is written from an int here, while other flags in this file (NeedBack, IsQueue,
    /// IsLock) are written from bools. A caller must box the matching type, because a boxed bool
    /// fails this unboxing and a boxed int fails theirs.
    /// </summary>
    private static object _T1344(object _this, object[] param) {
        ((ClientDataModel.ComposeMenuDataModel)_this).IsOpen = (int)param[0];
        return null;
    }
    private static object _T1345(object _this, object[] param) {
        // Reads the Count of the list object itself. The cast names the element type exactly, so a
        // List of any other record type throws InvalidCastException, because generic class types
        // do not convert between element types.
        return ((System.Collections.Generic.List<DataTable.ItemComposeRecord>)_this).Count;
    }
    private static object _T1346(object _this, object[] param) {
        return ((DataTable.ItemComposeRecord)_this).ComposeOpenLevel;
    }
    private static object _T1347(object _this, object[] param) {
        return ((DataTable.BuildingRecord)_this).Level;
    }
    private static object _T1348(object _this, object[] param) {
        return ((DataTable.ItemComposeRecord)_this).SortByCareer;
    }
    /// <summary>
    /// This writes PermitLevel on ComposeMenuDataModel. The setter taking ComposeUIDataModel
    /// further down is a separate method, and passing the other model type to either one fails the
    /// cast.
    /// </summary>
    private static object _T1349(object _this, object[] param) {
        ((ClientDataModel.ComposeMenuDataModel)_this).PermitLevel = (int)param[0];
        return null;
    }
    private static object _T1350(object _this, object[] param) {
        return ((ClientDataModel.ComposeUIDataModel)_this).ShowId;
    }
    private static object _T1351(object _this, object[] param) {
        return ((DataTable.ItemComposeRecord)_this).Id;
    }
    private static object _T1352(object _this, object[] param) {
        ((ClientDataModel.ComposeUIDataModel)_this).MenuDatas = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ComposeMenuDataModel>)param[0];
        return null;
    }
    private static object _T1353(object _this, object[] param) {
        // Returns the number of keys, not the number of records held in the lists. For example, a
        // dictionary mapping 1 to three records and 2 to one record yields 2.
        return ((System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<DataTable.ItemComposeRecord>>)_this).Count;
    }
    private static object _T1354(object _this, object[] param) {
        // This is a static call, so _this is ignored and may be null. param[0] must be a delegate
        // of exactly type Func<ItemComposeRecord, bool>. A delegate of another type with the same
        // signature still fails the cast, because delegate types do not convert to each other.
        DataTable.Table.ForeachItemCompose((System.Func<DataTable.ItemComposeRecord, bool>)param[0]);
        return null;
    }
    private static object _T1355(object _this, object[] param) {
        // This follows the same pattern as the item compose iteration, but the callback must be
        // Func<BuildingRecord, bool>. The two wrappers are not interchangeable even though both
        // forward one callback.
        DataTable.Table.ForeachBuilding((System.Func<DataTable.BuildingRecord, bool>)param[0]);
        return null;
    }
    private static object _T1356(object _this, object[] param) {
        ((ClientDataModel.ComposeUIDataModel)_this).NeedBack = (bool)param[0];
        return null;
    }
    private static object _T1357(object _this, object[] param) {
        ((ClientDataModel.ComposeUIDataModel)_this).ShowId = (int)param[0];
        return null;
    }
    private static object _T1358(object _this, object[] param) {
        ((ClientDataModel.ComposeUIDataModel)_this).Add = (int)param[0];
        return null;
    }
    private static object _T1359(object _this, object[] param) {
        return ((DataTable.ItemComposeRecord)_this).Type;
    }
    private static object _T1360(object _this, object[] param) {
        return ((ClientDataModel.ComposeMenuDataModel)_this).PermitLevel;
    }
    private static object _T1361(object _this, object[] param) {
        ((ClientDataModel.ComposeUIDataModel)_this).PermitLevel = (int)param[0];
        return null;
    }
    private static object _T1362(object _this, object[] param) {
        ((ClientDataModel.ComposeUIDataModel)_this).SelectIndex = (int)param[0];
        return null;
    }
    private static object _T1363(object _this, object[] param) {
        ((ClientDataModel.ComposeUIDataModel)_this).ConsumeCount = (int)param[0];
        return null;
    }
    private static object _T1364(object _this, object[] param) {
        ((ClientDataModel.DialogueDataModel)_this).ModelId = (int)param[0];
        return null;
    }
    private static object _T1365(object _this, object[] param) {
        // Returns the Dialogue member of the event object as object. What it holds is defined by
        // Event_ShowDialogue, and the caller must cast it back.
        return ((EventSystem.Event_ShowDialogue)_this).Dialogue;
    }
    private static object _T1366(object _this, object[] param) {
        // This count is on List<DialogueData>, which is the type that the RemoveAt wrapper below
        // also requires. Callers can therefore use the two together on the same list object.
        return ((System.Collections.Generic.List<DialogueData>)_this).Count;
    }
    private static object _T1367(object _this, object[] param) {
        ((ClientDataModel.DialogueDataModel)_this).DialogContent = (string)param[0];
        return null;
    }
    private static object _T1368(object _this, object[] param) {
        ((System.Collections.Generic.List<DialogueData>)_this).RemoveAt((int)param[0]);
        return null;
    }
    private static object _T1369(object _this, object[] param) {
        ((System.Action)_this).Invoke();
        return null;
    }
    private static object _T1370(object _this, object[] param) {
        // Reads ShowScan from the event. The value is passed back untyped, and the matching model
        // setter that writes IsShowScan unboxes an int, so a caller feeding one into the other
        // must pass along a boxed int.
        return ((EventSystem.DungeonSetScan)_this).ShowScan;
    }
    private static object _T1371(object _this, object[] param) {
        ((ClientDataModel.DungeonDataModel)_this).IsShowScan = (int)param[0];
        return null;
    }
    private static object _T1372(object _this, object[] param) {
        // Returns the MainInfos reference from the model, not a copy made here. Changes a caller
        // makes through it act on the model's own object.
        return ((ClientDataModel.DungeonDataModel)_this).MainInfos;
    }
    private static object _T1373(object _this, object[] param) {
        return ((ClientDataModel.DungeonGroupDataModel)_this).Infos;
    }
    private static object _T1374(object _this, object[] param) {
        return ((ClientDataModel.DungeonInfoDataModel)_this).Id;
    }
    private static object _T1375(object _this, object[] param) {
        ((ClientDataModel.DungeonInfoDataModel)_this).ResetCount = (int)param[0];
        return null;
    }
    private static object _T1376(object _this, object[] param) {
        ((ClientDataModel.DungeonInfoDataModel)_this).EnterCount = (int)param[0];
        return null;
    }
    private static object _T1377(object _this, object[] param) {
        // This ResetCount getter belongs to DungeonInfoDataModel. The DungeonDataModel ResetCount
        // further down is a different property and is reached only through its own setter.
        return ((ClientDataModel.DungeonInfoDataModel)_this).ResetCount;
    }
    private static object _T1378(object _this, object[] param) {
        ((ClientDataModel.DungeonInfoDataModel)_this).TotalCount = (int)param[0];
        return null;
    }
    private static object _T1379(object _this, object[] param) {
        return ((ClientDataModel.DungeonInfoDataModel)_this).EnterCount;
    }
    private static object _T1380(object _this, object[] param) {
        ((ClientDataModel.DungeonInfoDataModel)_this).CompleteCount = (string)param[0];
        return null;
    }
    private static object _T1381(object _this, object[] param) {
        return ((ClientDataModel.DungeonInfoDataModel)_this).TotalCount;
    }
    private static object _T1382(object _this, object[] param) {
        // Returns the string CompleteCount set above. A null stored through the setter comes back
        // as a null object, not an empty string.
        return ((ClientDataModel.DungeonInfoDataModel)_this).CompleteCount;
    }
    private static object _T1383(object _this, object[] param) {
        return ((ClientDataModel.DungeonDataModel)_this).TeamInfos;
    }
    private static object _T1384(object _this, object[] param) {
        return ((ClientDataModel.DungeonInfoDataModel)_this).RewardCount;
    }
    private static object _T1385(object _this, object[] param) {
        return ((EventSystem.DungeonResetCountUpdate)_this).DungeonId;
    }
    private static object _T1386(object _this, object[] param) {
        return ((EventSystem.DungeonSweepRandAward)_this).Index;
    }
    private static object _T1387(object _this, object[] param) {
        return ((ClientDataModel.DungeonDataModel)_this).SweepData;
    }
    private static object _T1388(object _this, object[] param) {
        // This is a static table lookup, and _this is ignored. The id comes only from param[0] as
        // a boxed int. Whatever GetDraw returns, including null if it gives that, is passed back
        // unchanged.
        return DataTable.Table.GetDraw((int)param[0]);
    }
    private static object _T1389(object _this, object[] param) {
        return ((ClientDataModel.DungeonSweepDataModel)_this).AwardItems;
    }
    private static object _T1390(object _this, object[] param) {
        ((ClientDataModel.BagItemDataModel)_this).ItemId = (int)param[0];
        return null;
    }
    private static object _T1391(object _this, object[] param) {
        ((ClientDataModel.BagItemDataModel)_this).Count = (int)param[0];
        return null;
    }
    private static object _T1392(object _this, object[] param) {
        return ((DataTable.ItemBaseRecord)_this).Type;
    }
    private static object _T1393(object _this, object[] param) {
        // param[0] goes through a reference cast, so null passes the cast and reaches
        // GameUtils.EquipRandomAttribute. Whatever that method does with it decides the outcome.
        // The call's result, if any, is discarded and null is returned.
        GameUtils.EquipRandomAttribute((ClientDataModel.BagItemDataModel)param[0]);
        return null;
    }
    private static object _T1394(object _this, object[] param) {
        ((ClientDataModel.DungeonDataModel)_this).ScanItemId = (int)param[0];
        return null;
    }
    private static object _T1395(object _this, object[] param) {
        ((ClientDataModel.DungeonDataModel)_this).BossDataId = (int)param[0];
        return null;
    }
    private static object _T1396(object _this, object[] param) {
        return ((ClientDataModel.DungeonDataModel)_this).SelectDungeon;
    }
    private static object _T1397(object _this, object[] param) {
        // This returns InfoData, which the DungeonSelectDataModel setter further down replaces. A
        // caller that keeps this reference still holds the previous object after the setter runs.
        return ((ClientDataModel.DungeonSelectDataModel)_this).InfoData;
    }
    private static object _T1398(object _this, object[] param) {
        // This is the third table iteration wrapper. It requires Func<PlotFubenRecord, bool>
        // exactly and returns null whatever the callback returns.
        DataTable.Table.ForeachPlotFuben((System.Func<DataTable.PlotFubenRecord, bool>)param[0]);
        return null;
    }
    private static object _T1399(object _this, object[] param) {
        return ((ClientDataModel.DungeonSelectDataModel)_this).GroupData;
    }
    private static object _T1400(object _this, object[] param) {
        ((ClientDataModel.DungeonGroupDataModel)_this).NeedLevel = (int)param[0];
        return null;
    }
    private static object _T1401(object _this, object[] param) {
        ((ClientDataModel.DungeonDataModel)_this).IsQueue = (bool)param[0];
        return null;
    }
    private static object _T1402(object _this, object[] param) {
        // Casting to Collection<T> also accepts any subclass of it, such as
        // ObservableCollection<DungeonGroupDataModel>, because a cast to a base type succeeds. The
        // element type must still match exactly.
        return ((System.Collections.ObjectModel.Collection<ClientDataModel.DungeonGroupDataModel>)_this).Count;
    }
    private static object _T1403(object _this, object[] param) {
        return ((ClientDataModel.DungeonDataModel)_this).VipBossInfos;
    }
    private static object _T1404(object _this, object[] param) {
        ((ClientDataModel.DungeonInfoDataModel)_this).IsLock = (bool)param[0];
        return null;
    }
    private static object _T1405(object _this, object[] param) {
        return ((EventSystem.DungeonInfosMainInfo)_this).Type;
    }
    private static object _T1406(object _this, object[] param) {
        return ((EventSystem.DungeonInfosMainInfo)_this).Index;
    }
    private static object _T1407(object _this, object[] param) {
        return ((EventSystem.DungeonBtnClick)_this).Type;
    }
    private static object _T1408(object _this, object[] param) {
        // Event getters such as DungeonBtnClick's Type, Index and ExData each read a single
        // member. A caller wanting all three makes three separate calls, each repeating the cast
        // of _this.
        return ((EventSystem.DungeonBtnClick)_this).Index;
    }
    private static object _T1409(object _this, object[] param) {
        return ((EventSystem.DungeonBtnClick)_this).ExData;
    }
    private static object _T1410(object _this, object[] param) {
        return ((ClientDataModel.PlayerDataModel)_this).DungeonState;
    }
    private static object _T1411(object _this, object[] param) {
        return ((EventSystem.DungeonGroupCellClick2)_this).Type;
    }
    private static object _T1412(object _this, object[] param) {
        return ((EventSystem.DungeonGroupCellClick2)_this).Index;
    }
    private static object _T1413(object _this, object[] param) {
        return ((DataTable.QueueRecord)_this).AppType;
    }
    private static object _T1414(object _this, object[] param) {
        // This lookup takes the id as a boxed int in param[0]. The record it returns can then be
        // passed as _this to the PlotFubenRecord getter that follows.
        return DataTable.Table.GetPlotFuben((int)param[0]);
    }
    private static object _T1415(object _this, object[] param) {
        return ((DataTable.PlotFubenRecord)_this).FubenType;
    }
    private static object _T1416(object _this, object[] param) {
        ((ClientDataModel.DungeonDataModel)_this).ToggleSelect = (int)param[0];
        return null;
    }
    private static object _T1417(object _this, object[] param) {
        return ((ClientDataModel.DungeonGroupDataModel)_this).Id;
    }
    private static object _T1418(object _this, object[] param) {
        ((ClientDataModel.DungeonInfoDataModel)_this).State = (int)param[0];
        return null;
    }
    private static object _T1419(object _this, object[] param) {
        ((ClientDataModel.DungeonGroupDataModel)_this).IsSelect = (bool)param[0];
        return null;
    }
    private static object _T1420(object _this, object[] param) {
        return ((ClientDataModel.DungeonGroupDataModel)_this).IsSelect;
    }
    private static object _T1421(object _this, object[] param) {
        ((ClientDataModel.DungeonSelectDataModel)_this).GroupData = (ClientDataModel.DungeonGroupDataModel)param[0];
        return null;
    }
    private static object _T1422(object _this, object[] param) {
        ((ClientDataModel.DungeonSelectDataModel)_this).InfoData = (ClientDataModel.DungeonInfoDataModel)param[0];
        return null;
    }
    private static object _T1423(object _this, object[] param) {
        ((ClientDataModel.DungeonSelectDataModel)_this).Index = (int)param[0];
        return null;
    }
    private static object _T1424(object _this, object[] param) {
        ((ClientDataModel.DungeonDataModel)_this).MainTime = (string)param[0];
        return null;
    }
    private static object _T1425(object _this, object[] param) {
        // Forwards two ints to GameUtils.TimeStringMS in array order: param[0] first, then
        // param[1]. Swapping them in the array swaps them in the call, and a missing second
        // element throws IndexOutOfRangeException.
        return GameUtils.TimeStringMS((int)param[0], (int)param[1]);
    }
    private static object _T1426(object _this, object[] param) {
        ((ClientDataModel.DungeonDataModel)_this).ResetCount = (int)param[0];
        return null;
    }
    private static object _T1427(object _this, object[] param) {
        return ((DataTable.FubenRecord)_this).TodayBuyCount;
    }
    private static object _T1428(object _this, object[] param) {
        // Reads PlotFubenResetCount from a VIP record. The model's ResetMaxCount is written
        // through a separate setter, so any link between the two values lies with the caller.
        return ((DataTable.VIPRecord)_this).PlotFubenResetCount;
    }
    private static object _T1429(object _this, object[] param) {
        ((ClientDataModel.DungeonDataModel)_this).ResetMaxCount = (int)param[0];
        return null;
    }
    private static object _T1430(object _this, object[] param) {
        return ((ClientDataModel.DungeonDataModel)_this).ScanItemId;
    }
    private static object _T1431(object _this, object[] param) {
        ((ClientDataModel.DungeonDataModel)_this).ScanCount = (int)param[0];
        return null;
    }
    private static object _T1432(object _this, object[] param) {
        ((ClientDataModel.DungeonDataModel)_this).ScanGrey = (int)param[0];
        return null;
    }
    private static object _T1433(object _this, object[] param) {
        return ((DataTable.FubenRecord)_this).SweepLimitMinutes;
    }
    private static object _T1434(object _this, object[] param) {
        return ((ClientDataModel.DungeonDataModel)_this).ScanCount;
    }
    private static object _T1435(object _this, object[] param) {
        return ((ClientDataModel.DungeonInfoDataModel)_this).State;
    }
    private static object _T1436(object _this, object[] param) {
        return ((DataTable.FubenRecord)_this).ResetItemId;
    }
    private static object _T1437(object _this, object[] param) {
        return ((ClientDataModel.DungeonInfoDataModel)_this).IsLock;
    }
    private static object _T1438(object _this, object[] param) {
        // FubenRecord members read here (TodayBuyCount, SweepLimitMinutes, ResetItemId,
        // ResetItemCount, BeforeStoryId, AfterStoryId) each need a FubenRecord as _this. A
        // PlotFubenRecord fails the cast.
        return ((DataTable.FubenRecord)_this).ResetItemCount;
    }
    private static object _T1439(object _this, object[] param) {
        return ((ClientDataModel.DungeonDataModel)_this).IsQueue;
    }
    private static object _T1440(object _this, object[] param) {
        // The element type here is TeamOneDataModel. A Collection of DungeonGroupDataModel,
        // although read the same way by the earlier count wrapper, fails this cast because generic
        // class types are invariant.
        return ((System.Collections.ObjectModel.Collection<ClientDataModel.TeamOneDataModel>)_this).Count;
    }
    private static object _T1441(object _this, object[] param) {
        return ((DataTable.FubenRecord)_this).BeforeStoryId;
    }
    private static object _T1442(object _this, object[] param) {
        return ((DataTable.FubenRecord)_this).AfterStoryId;
    }
    private static object _T1443(object _this, object[] param) {
        ((ClientDataModel.DungeonDataModel)_this).VipNeed = (int)param[0];
        return null;
    }
    private static object _T1444(object _this, object[] param) {
        ((ClientDataModel.DungeonGroupDataModel)_this).DungeonCount = (int)param[0];
        return null;
    }
    private static object _T1445(object _this, object[] param) {
        ((ClientDataModel.NoticeDataModel)_this).DungeonMain = (int)param[0];
        return null;
    }
    private static object _T1446(object _this, object[] param) {
        return ((EventSystem.DungeonResultChoose)_this).Index;
    }
    private static object _T1447(object _this, object[] param) {
        return ((ClientDataModel.DungeonResultDataModel)_this).AwardItems;
    }
    private static object _T1448(object _this, object[] param) {
        // Param is returned untyped from the event. What it carries is defined by
        // UIEvent_CityDungeonResult, and the caller must cast it.
        return ((EventSystem.UIEvent_CityDungeonResult)_this).Param;
    }
    private static object _T1449(object _this, object[] param) {
        return ((ClientDataModel.DungeonResultDataModel)_this).FubenId;
    }
    private static object _T1450(object _this, object[] param) {
        ((ClientDataModel.DungeonResultDataModel)_this).Type = (int)param[0];
        return null;
    }
    private static object _T1451(object _this, object[] param) {
        return ((ClientDataModel.DungeonResultDataModel)_this).GoldDungeon;
    }
    private static object _T1452(object _this, object[] param) {
        // Returns the smaller of two boxed ints, as a new boxed int. For example, (5, 3) gives 3,
        // (-2, 0) gives -2, and equal inputs give that value.
        return System.Math.Min((int)param[0], (int)param[1]);
    }
    private static object _T1453(object _this, object[] param) {
        return ((ClientDataModel.CityGoldDungeonDataModel)_this).Desc;
    }
    private static object _T1454(object _this, object[] param) {
        ((ClientDataModel.CityGoldDungeonDataModel)_this).ExtraRewardPercent = (int)param[0];
        return null;
    }
    private static object _T1455(object _this, object[] param) {
        return ((ClientDataModel.CityGoldDungeonDataModel)_this).ExtraRewardPercent;
    }
    private static object _T1456(object _this, object[] param) {
        return ((ClientDataModel.CityGoldDungeonDataModel)_this).Rewards;
    }
    private static object _T1457(object _this, object[] param) {
        return ((ClientDataModel.DungeonResultDataModel)_this).ExpDungeon;
    }
    private static object _T1458(object _this, object[] param) {
        ((ClientDataModel.CityExpDungeonDataModel)_this).Rank = (int)param[0];
        return null;
    }
    private static object _T1459(object _this, object[] param) {
        ((ClientDataModel.CityExpDungeonDataModel)_this).ShowMulty = (bool)param[0];
        return null;
    }
    private static object _T1460(object _this, object[] param) {
        return ((ClientDataModel.CityExpDungeonDataModel)_this).ShowMulty;
    }
    private static object _T1461(object _this, object[] param) {
        return ((EventSystem.UIEvent_CityDungeonResult)_this).LeaderName;
    }
    private static object _T1462(object _this, object[] param) {
        ((ClientDataModel.CityExpDungeonDataModel)_this).LeaderName = (string)param[0];
        return null;
    }
    private static object _T1463(object _this, object[] param) {
        return ((ClientDataModel.CityExpDungeonDataModel)_this).Rewards;
    }
    private static object _T1464(object _this, object[] param) {
        // Forwards four arguments to GameUtils.GetRewardCount in array order: the FubenRecord at
        // index 0, then three ints at indexes 1 to 3. A record passed in another slot fails int
        // unboxing.
        return GameUtils.GetRewardCount((DataTable.FubenRecord)param[0], (int)param[1], (int)param[2], (int)param[3]);
    }
    private static object _T1465(object _this, object[] param) {
        return ((ClientDataModel.CityExpDungeonDataModel)_this).LeaderRewards;
    }
    private static object _T1466(object _this, object[] param) {
        return ((ClientDataModel.DungeonResultDataModel)_this).GoldDungeon2;
    }
    private static object _T1467(object _this, object[] param) {
        ((ClientDataModel.GoldDungeonDataModel)_this).Gold = (int)param[0];
        return null;
    }
    private static object _T1468(object _this, object[] param) {
        return ((ClientDataModel.DungeonResultDataModel)_this).NormalDungeon;
    }
    private static object _T1469(object _this, object[] param) {
        ((ClientDataModel.DungeonRewardFrameDataModel)_this).Rank = (int)param[0];
        return null;
    }
    private static object _T1470(object _this, object[] param) {
        ((ClientDataModel.DungeonRewardFrameDataModel)_this).Rewards = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ItemIdDataModel>)param[0];
        return null;
    }
    private static object _T1471(object _this, object[] param) {
        return ((ClientDataModel.DungeonResultDataModel)_this).CastleCraft;
    }
    private static object _T1472(object _this, object[] param) {
        ((ClientDataModel.DungeonResultDataModel)_this).Rank = (int)param[0];
        return null;
    }
    private static object _T1473(object _this, object[] param) {
        ((ClientDataModel.CastleCraftResultDataModel)_this).Score = (int)param[0];
        return null;
    }
    private static object _T1474(object _this, object[] param) {
        ((ClientDataModel.CastleCraftResultDataModel)_this).Exp = (int)param[0];
        return null;
    }
    private static object _T1475(object _this, object[] param) {
        ((ClientDataModel.CastleCraftResultDataModel)_this).Gold = (int)param[0];
        return null;
    }
    private static object _T1476(object _this, object[] param) {
        ((ClientDataModel.CastleCraftResultDataModel)_this).Honor = (int)param[0];
        return null;
    }
    private static object _T1477(object _this, object[] param) {
        return ((ClientDataModel.DungeonResultDataModel)_this).AttackCity;
    }
    private static object _T1478(object _this, object[] param) {
        ((ClientDataModel.AttackCityResultDataModel)_this).BattleName = (string)param[0];
        return null;
    }
    private static object _T1479(object _this, object[] param) {
        ((ClientDataModel.AttackCityResultDataModel)_this).ResultType = (int)param[0];
        return null;
    }
    private static object _T1480(object _this, object[] param) {
        ((ClientDataModel.AttackCityResultDataModel)_this).Rewards = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ItemIdDataModel>)param[0];
        return null;
    }
    private static object _T1481(object _this, object[] param) {
        ((ClientDataModel.DungeonResultDataModel)_this).Start = (int)param[0];
        return null;
    }
    private static object _T1482(object _this, object[] param) {
        ((ClientDataModel.DungeonResultDataModel)_this).FubenId = (int)param[0];
        return null;
    }
    private static object _T1483(object _this, object[] param) {
        ((ClientDataModel.DungeonResultDataModel)_this).FinishTime = (string)param[0];
        return null;
    }
    private static object _T1484(object _this, object[] param) {
        ((ClientDataModel.ExtraDataModel)_this).InstallData((System.Collections.Generic.List<int>)param[0]);
        return null;
    }
    private static object _T1485(object _this, object[] param) {
        ((ClientDataModel.DungeonRewardFrameDataModel)_this).UseTime = (string)param[0];
        return null;
    }
    private static object _T1486(object _this, object[] param) {
        // Returns OldValue from the resource change event as object. Its declared type comes from
        // Resource_Change_Event, so the caller must unbox or cast it to that same type.
        return ((EventSystem.Resource_Change_Event)_this).OldValue;
    }
    private static object _T1487(object _this, object[] param) {
        return ((System.Collections.Generic.List<ClientDataModel.ElfItemDataModel>)_this).Count;
    }
    private static object _T1488(object _this, object[] param) {
        return ((ClientDataModel.ElfItemDataModel)_this).LvExp;
    }
    private static object _T1489(object _this, object[] param) {
        // Looks up an elf record by the id in param[0]. The result can feed the ElfRecord getters,
        // such as MaxLevel, ElfType, ElfModel and Offset.
        return DataTable.Table.GetElf((int)param[0]);
    }
    private static object _T1490(object _this, object[] param) {
        return ((DataTable.ElfRecord)_this).MaxLevel;
    }
    private static object _T1491(object _this, object[] param) {
        // Returns the Exdata object of the elf item. Its Level is then read through the
        // ElfItemExtraData getter that follows, so reading the level takes two calls.
        return ((ClientDataModel.ElfItemDataModel)_this).Exdata;
    }
    private static object _T1492(object _this, object[] param) {
        return ((ClientDataModel.ElfItemExtraData)_this).Level;
    }
    private static object _T1493(object _this, object[] param) {
        ((ClientDataModel.ElfItemDataModel)_this).CanUpgrade = (bool)param[0];
        return null;
    }
    private static object _T1494(object _this, object[] param) {
        ((ClientDataModel.WeakNoticeDataModel)_this).ElfTotal = (bool)param[0];
        return null;
    }
    private static object _T1495(object _this, object[] param) {
        ((ClientDataModel.WeakNoticeDataModel)_this).ElfCanUpgrade = (bool)param[0];
        return null;
    }
    private static object _T1496(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).UIGetOneShow = (int)param[0];
        return null;
    }
    private static object _T1497(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).OneGetItem;
    }
    private static object _T1498(object _this, object[] param) {
        return ((EventSystem.ElfGetDrawResult)_this).DrawItems;
    }
    private static object _T1499(object _this, object[] param) {
        // Returns Items from a DrawItemResult reached through the ElfGetDrawResult event's
        // DrawItems getter. Walking from the event to the item list therefore takes two calls.
        return ((DataContract.DrawItemResult)_this).Items;
    }
    private static object _T1500(object _this, object[] param) {
        ((ClientDataModel.ElfItemDataModel)_this).Index = (int)param[0];
        return null;
    }
    private static object _T1501(object _this, object[] param) {
        ((ClientDataModel.ElfItemDataModel)_this).ItemId = (int)param[0];
        return null;
    }
    private static object _T1502(object _this, object[] param) {
        ((ClientDataModel.ElfItemExtraData)_this).InstallData((System.Collections.Generic.List<int>)param[0]);
        return null;
    }
    private static object _T1503(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).OneDrawName = (string)param[0];
        return null;
    }
    private static object _T1504(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).UIGetShow = (int)param[0];
        return null;
    }
    private static object _T1505(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).TenGetItem;
    }
    private static object _T1506(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).TenNameList;
    }
    private static object _T1507(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).IsFreeDraw = (int)param[0];
        return null;
    }
    private static object _T1508(object _this, object[] param) {
        return ((EventSystem.ElfGetOneShowEvent)_this).Type;
    }
    private static object _T1509(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).OneMoney;
    }
    private static object _T1510(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).OneTicket;
    }
    private static object _T1511(object _this, object[] param) {
        // TotalCount here is a ClientDataModel type, not the int TotalCount property of
        // DungeonInfoDataModel. Its Count is read like any other property.
        return ((ClientDataModel.TotalCount)_this).Count;
    }
    private static object _T1512(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).TenMoney;
    }
    private static object _T1513(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).TenTicket;
    }
    private static object _T1514(object _this, object[] param) {
        // Unboxes param[0] as int and then converts it to eLimitGiftType. Any int passes the
        // conversion even when no named enum member has that value, and that value is handed to
        // ShowLimitGift with the string and two ints that follow it.
        GameUtils.ShowLimitGift((eLimitGiftType)(int)param[0], (string)param[1], (int)param[2], (int)param[3]);
        return null;
    }
    private static object _T1515(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).FightElfCount;
    }
    private static object _T1516(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).FightElfCount = (int)param[0];
        return null;
    }
    private static object _T1517(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).Formations;
    }
    private static object _T1518(object _this, object[] param) {
        ((ClientDataModel.ElfFormationDataModel)_this).IsLocked = (bool)param[0];
        return null;
    }
    private static object _T1519(object _this, object[] param) {
        return ((ClientDataModel.ElfFormationDataModel)_this).ElfData;
    }
    private static object _T1520(object _this, object[] param) {
        return ((DataTable.ElfRecord)_this).ElfType;
    }
    private static object _T1521(object _this, object[] param) {
        return ((EventSystem.ElfReplaceEvent)_this).From;
    }
    private static object _T1522(object _this, object[] param) {
        return ((EventSystem.ElfReplaceEvent)_this).To;
    }
    private static object _T1523(object _this, object[] param) {
        return ((ClientDataModel.ElfItemDataModel)_this).Index;
    }
    private static object _T1524(object _this, object[] param) {
        return ((EventSystem.ElfOperateEvent)_this).Type;
    }
    private static object _T1525(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).ShowElfList;
    }
    private static object _T1526(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).ShowFormationInfo;
    }
    private static object _T1527(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).ShowFormationInfo = (bool)param[0];
        return null;
    }
    private static object _T1528(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).ShowElfList = (bool)param[0];
        return null;
    }
    private static object _T1529(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).Items;
    }
    private static object _T1530(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).SelectElf;
    }
    private static object _T1531(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).TabIndex = (int)param[0];
        return null;
    }
    private static object _T1532(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).OnPropertyChanged((string)param[0]);
        return null;
    }
    private static object _T1533(object _this, object[] param) {
        return ((ClientDataModel.ElfFormationDataModel)_this).IsLocked;
    }
    private static object _T1534(object _this, object[] param) {
        ((ClientDataModel.ElfFormationDataModel)_this).IsSelect = (bool)param[0];
        return null;
    }
    private static object _T1535(object _this, object[] param) {
        return ((ClientDataModel.ElfFormationDataModel)_this).IsSelect;
    }
    private static object _T1536(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).ElfShowItems;
    }
    private static object _T1537(object _this, object[] param) {
        return ((EventSystem.ElfExdataUpdate)_this).Type;
    }
    private static object _T1538(object _this, object[] param) {
        return ((EventSystem.ElfExdataUpdate)_this).Value;
    }
    private static object _T1539(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).FormationLevel = (int)param[0];
        return null;
    }
    private static object _T1540(object _this, object[] param) {
        ((ClientDataModel.NoticeDataModel)_this).ElfDraw = (bool)param[0];
        return null;
    }
    private static object _T1541(object _this, object[] param) {
        return ((EventSystem.ElfCellClickEvent)_this).DataModel;
    }
    private static object _T1542(object _this, object[] param) {
        return ((EventSystem.ElfCellClickEvent)_this).Index;
    }
    private static object _T1543(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).IsAnimating;
    }
    private static object _T1544(object _this, object[] param) {
        return ((EventSystem.ElfCell1ClickEvent)_this).DataModel;
    }
    private static object _T1545(object _this, object[] param) {
        // Reads Count from ClientDataModel.ReadonlyList of formations. The items' variant further
        // down is a distinct closed type and needs its own wrapper.
        return ((ClientDataModel.ReadonlyList<ClientDataModel.ElfFormationDataModel>)_this).Count;
    }
    private static object _T1546(object _this, object[] param) {
        return ((EventSystem.ElfFlyOverEvent)_this).FromIdx;
    }
    private static object _T1547(object _this, object[] param) {
        return ((EventSystem.ElfFlyOverEvent)_this).ToIdx;
    }
    private static object _T1548(object _this, object[] param) {
        ((ClientDataModel.ElfItemDataModel)_this).IsSelect = (bool)param[0];
        return null;
    }
    private static object _T1549(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).SelectElf = (ClientDataModel.ElfItemDataModel)param[0];
        return null;
    }
    private static object _T1550(object _this, object[] param) {
        return ((DataTable.ElfRecord)_this).ElfModel;
    }
    private static object _T1551(object _this, object[] param) {
        return ((DataTable.ElfRecord)_this).Offset;
    }
    private static object _T1552(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).OneIconID = (int)param[0];
        return null;
    }
    private static object _T1553(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).TenIconID = (int)param[0];
        return null;
    }
    private static object _T1554(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).OneMoney = (int)param[0];
        return null;
    }
    private static object _T1555(object _this, object[] param) {
        ((ClientDataModel.ElfDataModel)_this).TenMoney = (int)param[0];
        return null;
    }
    private static object _T1556(object _this, object[] param) {
        return ((ClientDataModel.ElfDataModel)_this).ShowList;
    }
    private static object _T1557(object _this, object[] param) {
        return ((ClientDataModel.ReadonlyList<ClientDataModel.ElfItemDataModel>)_this).Count;
    }
    private static object _T1558(object _this, object[] param) {
        // IsFreeDraw is read back as a boxed int, matching the int its setter above unboxes. A
        // caller testing it as a bool must compare the number rather than cast.
        return ((ClientDataModel.ElfDataModel)_this).IsFreeDraw;
    }
}
