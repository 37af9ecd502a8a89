/*
 * Static adapters that let a caller holding only object references read and write members on
 * client data models, UI events, table records and managers, or call a few of their methods. Every
 * method takes its target in _this and its arguments in param, casts the target to one concrete
 * type, performs a single member access or call, and returns the result boxed as object. Setters
 * and calls whose result is dropped return null, so that null carries no value. The static
 * lookups, the PlayerPrefs and DateTime.Parse calls and the table iterations ignore _this.
 * Arguments are unboxed with exact casts, so each param slot must already hold a value of exactly
 * the expected type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ClientDataModel;
using DataContract;
using DataTable;
using UnityEngine.UI;
using UnityEngine.Events;
using EventSystem;


public static partial class FastCallInit
{
    /// <summary>
    /// Reads OneTicket from a WishingDataModel and ignores param. If _this is another type, the
    /// cast throws InvalidCastException. If it is null, the member access throws
    /// NullReferenceException. Every instance adapter below behaves the same way.
    /// </summary>
    private static object _T4814(object _this, object[] param)
    {
        return ((ClientDataModel.WishingDataModel)_this).OneTicket;
    }

    /// <summary>
    /// Reads OneMoney from a WishingDrawDataModel, not from a WishingDataModel as _T4814 does.
    /// _T4888 writes the same member as an int.
    /// </summary>
    private static object _T4815(object _this, object[] param)
    {
        return ((ClientDataModel.WishingDrawDataModel)_this).OneMoney;
    }

    private static object _T4816(object _this, object[] param)
    {
        return ((ClientDataModel.WishingDataModel)_this).TenTicket;
    }

    /// <summary>
    /// Reads TenMoney, which _T4890 writes as an int. A value-type result comes back boxed, so a
    /// caller must unbox it with the exact type.
    /// </summary>
    private static object _T4817(object _this, object[] param)
    {
        return ((ClientDataModel.WishingDrawDataModel)_this).TenMoney;
    }

    /// <summary>
    /// Calls SetExData64 and discards any result. param[0] must be a boxed int and param[1] a boxed
    /// long. Unboxing does not widen, so passing 5 as an int in param[1] throws
    /// InvalidCastException while 5L works.
    /// </summary>
    private static object _T4818(object _this, object[] param)
    {
        ((PlayerDataManager)_this).SetExData64((int)param[0], (long)param[1]);
        return null;
    }

    /// <summary>
    /// param[0] must be a boxed long. A boxed int such as 100 fails the unbox even though int
    /// widens to long in ordinary code.
    /// </summary>
    private static object _T4819(object _this, object[] param)
    {
        ((EventSystem.UIEvent_CityWishReflesh)_this).MyTime = (long)param[0];
        return null;
    }

    /// <summary>
    /// BuildData is a reference cast, so a null in param[0] is assigned without error. An object of
    /// another type throws InvalidCastException.
    /// </summary>
    private static object _T4820(object _this, object[] param)
    {
        ((EventSystem.UIEvent_CityWishReflesh)_this).BuildData = (DataContract.BuildingData)param[0];
        return null;
    }

    /// <summary>
    /// DrawType and Exp in _T4822 both take a boxed int from param[0].
    /// </summary>
    private static object _T4821(object _this, object[] param)
    {
        ((EventSystem.UIEvent_WishPlayFlyAnim)_this).DrawType = (int)param[0];
        return null;
    }

    private static object _T4822(object _this, object[] param)
    {
        ((EventSystem.UIEvent_WishPlayFlyAnim)_this).Exp = (int)param[0];
        return null;
    }

    /// <summary>
    /// Assigns the list given in param[0]. The cast itself makes no copy, and null passes through.
    /// </summary>
    private static object _T4823(object _this, object[] param)
    {
        ((EventSystem.UIEvent_WishPlayFlyAnim)_this).List = (System.Collections.Generic.List<int>)param[0];
        return null;
    }

    /// <summary>
    /// Reads back the List member that _T4823 sets.
    /// </summary>
    private static object _T4824(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_WishPlayFlyAnim)_this).List;
    }

    private static object _T4825(object _this, object[] param)
    {
        return ((ClientDataModel.WishingDrawIconDataModel)_this).ItemId;
    }

    private static object _T4826(object _this, object[] param)
    {
        return ((ClientDataModel.WishingDrawDataModel)_this).TenNameList;
    }

    private static object _T4827(object _this, object[] param)
    {
        // Reads Operation from a WishingItemOperation event. _T4828 reads Index from the same
        // event type.
        return ((EventSystem.UIEvent_WishingItemOperation)_this).Operation;
    }

    private static object _T4828(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_WishingItemOperation)_this).Index;
    }

    private static object _T4829(object _this, object[] param)
    {
        return ((ClientDataModel.WishingDataModel)_this).DrawBag;
    }

    private static object _T4830(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_WishingBtnTreeList)_this).Index;
    }

    private static object _T4831(object _this, object[] param)
    {
        return ((ClientDataModel.WishingTreeIconDataModel)_this).Lock;
    }

    private static object _T4832(object _this, object[] param)
    {
        // Returns the Items member of a GroupShopItemList. _T4833 to _T4856 read single fields
        // from each GroupShopItemOne.
        return ((DataContract.GroupShopItemList)_this).Items;
    }

    private static object _T4833(object _this, object[] param)
    {
        return ((DataContract.GroupShopItemOne)_this).OverTime;
    }

    private static object _T4834(object _this, object[] param)
    {
        return ((DataContract.GroupShopItemOne)_this).Guid;
    }

    /// <summary>
    /// Writes a long Guid on a WishingGoodsDataModel. Passing the result of _T4834 straight in
    /// works only if GroupShopItemOne.Guid is itself a long.
    /// </summary>
    private static object _T4835(object _this, object[] param)
    {
        ((ClientDataModel.WishingGoodsDataModel)_this).Guid = (long)param[0];
        return null;
    }

    private static object _T4836(object _this, object[] param)
    {
        return ((DataContract.GroupShopItemOne)_this).GroupShopId;
    }

    private static object _T4837(object _this, object[] param)
    {
        ((ClientDataModel.WishingGoodsDataModel)_this).GroupShopId = (int)param[0];
        return null;
    }

    /// <summary>
    /// Sets the lowercase overTime member. param[0] must be a boxed DateTime, and a null there
    /// throws NullReferenceException on unboxing.
    /// </summary>
    private static object _T4838(object _this, object[] param)
    {
        ((ClientDataModel.WishingGoodsDataModel)_this).overTime = (System.DateTime)param[0];
        return null;
    }

    /// <summary>
    /// The member named DateTime takes a string and is separate from overTime, which _T4838 sets as
    /// a DateTime.
    /// </summary>
    private static object _T4839(object _this, object[] param)
    {
        ((ClientDataModel.WishingGoodsDataModel)_this).DateTime = (string)param[0];
        return null;
    }

    private static object _T4840(object _this, object[] param)
    {
        return ((ClientDataModel.WishingGoodsDataModel)_this).bagItem;
    }

    private static object _T4841(object _this, object[] param)
    {
        return ((DataContract.GroupShopItemOne)_this).ItemData;
    }

    /// <summary>
    /// Passes a BagItemDataModel to RefreshEquipBagStatus and discards any result. A null argument
    /// passes the cast.
    /// </summary>
    private static object _T4842(object _this, object[] param)
    {
        ((PlayerDataManager)_this).RefreshEquipBagStatus((ClientDataModel.BagItemDataModel)param[0]);
        return null;
    }

    private static object _T4843(object _this, object[] param)
    {
        return ((DataContract.GroupShopItemOne)_this).CharacterCount;
    }

    private static object _T4844(object _this, object[] param)
    {
        ((ClientDataModel.WishingGoodsDataModel)_this).MinCount = (int)param[0];
        return null;
    }

    private static object _T4845(object _this, object[] param)
    {
        return ((DataContract.GroupShopItemOne)_this).SelfCount;
    }

    private static object _T4846(object _this, object[] param)
    {
        ((ClientDataModel.WishingGoodsDataModel)_this).LuckNumber = (int)param[0];
        return null;
    }

    private static object _T4847(object _this, object[] param)
    {
        return ((ClientDataModel.WishingGoodsDataModel)_this).GroupShopId;
    }

    /// <summary>
    /// Static table lookup that ignores _this. param[0] must be a boxed int id, and the record from
    /// GetGroupShop is returned as is, including a null one.
    /// </summary>
    private static object _T4848(object _this, object[] param)
    {
        return DataTable.Table.GetGroupShop((int)param[0]);
    }

    private static object _T4849(object _this, object[] param)
    {
        // Reads LuckNumber from a GroupShopRecord table row. _T4846 writes a separate LuckNumber
        // on WishingGoodsDataModel.
        return ((DataTable.GroupShopRecord)_this).LuckNumber;
    }

    private static object _T4850(object _this, object[] param)
    {
        ((ClientDataModel.WishingGoodsDataModel)_this).MaxCount = (int)param[0];
        return null;
    }

    private static object _T4851(object _this, object[] param)
    {
        return ((DataContract.GroupShopItemOne)_this).LuckyServer;
    }

    private static object _T4852(object _this, object[] param)
    {
        return ((DataContract.GroupShopItemOne)_this).LuckyServerId;
    }

    private static object _T4853(object _this, object[] param)
    {
        return ((DataContract.GroupShopItemOne)_this).LuckyPlayer;
    }

    private static object _T4854(object _this, object[] param)
    {
        return ((DataContract.GroupShopItemOne)_this).LuckyCount;
    }

    private static object _T4855(object _this, object[] param)
    {
        ((ClientDataModel.WishingGoodsDataModel)_this).GotInfo = (string)param[0];
        return null;
    }

    private static object _T4856(object _this, object[] param)
    {
        return ((DataContract.GroupShopItemOne)_this).State;
    }

    private static object _T4857(object _this, object[] param)
    {
        ((ClientDataModel.WishingGoodsDataModel)_this).IsShowCanBuy = (int)param[0];
        return null;
    }

    private static object _T4858(object _this, object[] param)
    {
        return ((ClientDataModel.WishingGoodsDataModel)_this).MaxCount;
    }

    private static object _T4859(object _this, object[] param)
    {
        return ((ClientDataModel.WishingGoodsDataModel)_this).MinCount;
    }

    private static object _T4860(object _this, object[] param)
    {
        ((ClientDataModel.WishingGoodsDataModel)_this).Percent = (float)param[0];
        return null;
    }

    /// <summary>
    /// Count of a List of GroupShopItemOne, boxed as int. It is 0 for an empty list.
    /// </summary>
    private static object _T4861(object _this, object[] param)
    {
        return ((System.Collections.Generic.List<DataContract.GroupShopItemOne>)_this).Count;
    }

    /// <summary>
    /// Replaces the Goods collection with the ObservableCollection in param[0].
    /// </summary>
    private static object _T4862(object _this, object[] param)
    {
        ((ClientDataModel.WishingTreeDataModel)_this).Goods = 
            (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.WishingGoodsDataModel>)param[0];
        return null;
    }

    /// <summary>
    /// Replaces MygoodsNow. _T4872 reads it back.
    /// </summary>
    private static object _T4863(object _this, object[] param)
    {
        ((ClientDataModel.WishingTreeDataModel)_this).MygoodsNow = 
            (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.WishingGoodsDataModel>)param[0];
        return null;
    }

    private static object _T4864(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_WishingBtnBuyAddOrReduce)_this).Type;
    }

    private static object _T4865(object _this, object[] param)
    {
        return ((ClientDataModel.WishingTreeDataModel)_this).BuyCount;
    }

    private static object _T4866(object _this, object[] param)
    {
        ((ClientDataModel.WishingTreeDataModel)_this).BuyCount = (int)param[0];
        return null;
    }

    private static object _T4867(object _this, object[] param)
    {
        return ((ClientDataModel.WishingTreeDataModel)_this).LeftCount;
    }

    private static object _T4868(object _this, object[] param)
    {
        return ((ClientDataModel.WishingTreeDataModel)_this).OnePrice;
    }

    private static object _T4869(object _this, object[] param)
    {
        ((ClientDataModel.WishingTreeDataModel)_this).TotalConsume = (int)param[0];
        return null;
    }

    private static object _T4870(object _this, object[] param)
    {
        return ((ClientDataModel.WishingTreeDataModel)_this).BuyGoods;
    }

    private static object _T4871(object _this, object[] param)
    {
        return ((ClientDataModel.WishingGoodsDataModel)_this).LuckNumber;
    }

    private static object _T4872(object _this, object[] param)
    {
        return ((ClientDataModel.WishingTreeDataModel)_this).MygoodsNow;
    }

    private static object _T4873(object _this, object[] param)
    {
        return ((ClientDataModel.WishingGoodsDataModel)_this).Guid;
    }

    /// <summary>
    /// Counts through the Collection base type. Because ObservableCollection derives from
    /// Collection&lt;T&gt;, this also accepts an ObservableCollection such as MygoodsNow.
    /// </summary>
    private static object _T4874(object _this, object[] param)
    {
        return ((System.Collections.ObjectModel.Collection<ClientDataModel.WishingGoodsDataModel>)_this).Count;
    }

    private static object _T4875(object _this, object[] param)
    {
        return ((ClientDataModel.WishingTreeDataModel)_this).TabPage;
    }

    private static object _T4876(object _this, object[] param)
    {
        return ((ClientDataModel.WishingDataModel)_this).ShowWishingBag;
    }

    /// <summary>
    /// Reads the item carried by a WishingGoodsItemBuy event. _T4878 can then store such an item as
    /// BuyGoods.
    /// </summary>
    private static object _T4877(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_WishingGoodsItemBuy)_this).item;
    }

    private static object _T4878(object _this, object[] param)
    {
        ((ClientDataModel.WishingTreeDataModel)_this).BuyGoods = (ClientDataModel.WishingGoodsDataModel)param[0];
        return null;
    }

    private static object _T4879(object _this, object[] param)
    {
        // Reads SaleCount from a GroupShopRecord row. _T4880 and _T4882 write OnePrice and
        // MoneyType on the tree model.
        return ((DataTable.GroupShopRecord)_this).SaleCount;
    }

    private static object _T4880(object _this, object[] param)
    {
        ((ClientDataModel.WishingTreeDataModel)_this).OnePrice = (int)param[0];
        return null;
    }

    private static object _T4881(object _this, object[] param)
    {
        return ((DataTable.GroupShopRecord)_this).SaleType;
    }

    private static object _T4882(object _this, object[] param)
    {
        ((ClientDataModel.WishingTreeDataModel)_this).MoneyType = (int)param[0];
        return null;
    }

    private static object _T4883(object _this, object[] param)
    {
        ((ClientDataModel.WishingTreeDataModel)_this).LeftCount = (int)param[0];
        return null;
    }

    /// <summary>
    /// WishDrawFree needs a boxed bool. A boxed int such as 1 throws InvalidCastException.
    /// </summary>
    private static object _T4884(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).WishDrawFree = (bool)param[0];
        return null;
    }

    /// <summary>
    /// FreeTime needs a boxed DateTime.
    /// </summary>
    private static object _T4885(object _this, object[] param)
    {
        ((ClientDataModel.WishingDrawDataModel)_this).FreeTime = (System.DateTime)param[0];
        return null;
    }

    private static object _T4886(object _this, object[] param)
    {
        return ((ClientDataModel.WishingDrawDataModel)_this).OneIconItem;
    }

    private static object _T4887(object _this, object[] param)
    {
        return ((DataTable.ItemBaseRecord)_this).Id;
    }

    private static object _T4888(object _this, object[] param)
    {
        ((ClientDataModel.WishingDrawDataModel)_this).OneMoney = (int)param[0];
        return null;
    }

    private static object _T4889(object _this, object[] param)
    {
        return ((ClientDataModel.WishingDrawDataModel)_this).TenIconItem;
    }

    private static object _T4890(object _this, object[] param)
    {
        ((ClientDataModel.WishingDrawDataModel)_this).TenMoney = (int)param[0];
        return null;
    }

    private static object _T4891(object _this, object[] param)
    {
        ((ClientDataModel.WishingDrawIconDataModel)_this).ItemId = (int)param[0];
        return null;
    }

    private static object _T4892(object _this, object[] param)
    {
        ((ClientDataModel.WishingDrawIconDataModel)_this).IconId = (int)param[0];
        return null;
    }

    private static object _T4893(object _this, object[] param)
    {
        ((ClientDataModel.WishingDrawIconDataModel)_this).Name = (string)param[0];
        return null;
    }

    /// <summary>
    /// OneTicket and TenTicket, set in _T4895, both take a ClientDataModel.TotalCount from
    /// param[0].
    /// </summary>
    private static object _T4894(object _this, object[] param)
    {
        ((ClientDataModel.WishingDataModel)_this).OneTicket = (ClientDataModel.TotalCount)param[0];
        return null;
    }

    private static object _T4895(object _this, object[] param)
    {
        ((ClientDataModel.WishingDataModel)_this).TenTicket = (ClientDataModel.TotalCount)param[0];
        return null;
    }

    /// <summary>
    /// MaxCapacity and BagCount, set in _T4897, take boxed ints. _T4898 reads BagCount back.
    /// </summary>
    private static object _T4896(object _this, object[] param)
    {
        ((ClientDataModel.WishingDataModel)_this).MaxCapacity = (int)param[0];
        return null;
    }

    private static object _T4897(object _this, object[] param)
    {
        ((ClientDataModel.WishingDataModel)_this).BagCount = (int)param[0];
        return null;
    }

    private static object _T4898(object _this, object[] param)
    {
        return ((ClientDataModel.WishingDataModel)_this).BagCount;
    }

    private static object _T4899(object _this, object[] param)
    {
        return ((EventSystem.BattleUnionRefreshModelView)_this).Info;
    }

    /// <summary>
    /// Reads Type from a WorshipOpetion event.
    /// </summary>
    private static object _T4900(object _this, object[] param)
    {
        return ((EventSystem.WorshipOpetion)_this).Type;
    }

    /// <summary>
    /// CheckSelectIndex is written here and read by _T4903.
    /// </summary>
    private static object _T4901(object _this, object[] param)
    {
        ((ClientDataModel.WorshipDataModel)_this).CheckSelectIndex = (int)param[0];
        return null;
    }

    private static object _T4902(object _this, object[] param)
    {
        return ((ClientDataModel.WorshipDataModel)_this).WorshipTotalCount;
    }

    private static object _T4903(object _this, object[] param)
    {
        return ((ClientDataModel.WorshipDataModel)_this).CheckSelectIndex;
    }

    /// <summary>
    /// Writes WorshipTotalCount, which _T4902 reads.
    /// </summary>
    private static object _T4904(object _this, object[] param)
    {
        ((ClientDataModel.WorshipDataModel)_this).WorshipTotalCount = (int)param[0];
        return null;
    }

    private static object _T4905(object _this, object[] param)
    {
        ((ClientDataModel.WorshipDataModel)_this).MoneyStr = (string)param[0];
        return null;
    }

    private static object _T4906(object _this, object[] param)
    {
        ((ClientDataModel.WorshipDataModel)_this).DiaStr = (string)param[0];
        return null;
    }

    private static object _T4907(object _this, object[] param)
    {
        ((ClientDataModel.WorshipDataModel)_this).WorshipCount = (int)param[0];
        return null;
    }

    private static object _T4908(object _this, object[] param)
    {
        ((ClientDataModel.WorshipDataModel)_this).CastellanName = (string)param[0];
        return null;
    }

    private static object _T4909(object _this, object[] param)
    {
        ((ClientDataModel.WorshipDataModel)_this).TitleName = (string)param[0];
        return null;
    }

    private static object _T4910(object _this, object[] param)
    {
        ((ClientDataModel.YearCardDataModel)_this).Page = (int)param[0];
        return null;
    }

    /// <summary>
    /// Reads SceneId from a ChangeSceneEvent.
    /// </summary>
    private static object _T4911(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_ChangeSceneEvent)_this).SceneId;
    }

    /// <summary>
    /// Static Unity call that ignores _this. PlayerPrefs.GetString returns the stored string for
    /// the key in param[0], or the default in param[1] when that key has never been set.
    /// </summary>
    private static object _T4912(object _this, object[] param)
    {
        return UnityEngine.PlayerPrefs.GetString((string)param[0], (string)param[1]);
    }

    /// <summary>
    /// Static call that ignores _this. DateTime.Parse uses the current culture, throws
    /// FormatException on text it cannot parse and ArgumentNullException on null. The DateTime it
    /// returns is boxed.
    /// </summary>
    private static object _T4913(object _this, object[] param)
    {
        return System.DateTime.Parse((string)param[0]);
    }

    private static object _T4914(object _this, object[] param)
    {
        return ((ClientDataModel.MainUIDataModel)_this).IsShowServerActivateBtn;
    }

    private static object _T4915(object _this, object[] param)
    {
        ((ClientDataModel.YearCardDataModel)_this).NewServerId = (int)param[0];
        return null;
    }

    private static object _T4916(object _this, object[] param)
    {
        return ((ClientDataModel.YearCardDataModel)_this).NewServerId;
    }

    private static object _T4917(object _this, object[] param)
    {
        ((ClientDataModel.YearCardDataModel)_this).DuringTime = (string)param[0];
        return null;
    }

    /// <summary>
    /// Counts only the outer keys. A map of {1: three entries, 2: empty} gives 2, not 3.
    /// </summary>
    private static object _T4918(object _this, object[] param)
    {
        return ((System.Collections.Generic.Dictionary
            <int,System.Collections.Generic.Dictionary<int,int>>)_this).Count;
    }

    /// <summary>
    /// Returns CharacterBase from a PlayerDataModel. _T4920 reads RoleId from such a
    /// CharacterBaseDataModel.
    /// </summary>
    private static object _T4919(object _this, object[] param)
    {
        return ((ClientDataModel.PlayerDataModel)_this).CharacterBase;
    }

    private static object _T4920(object _this, object[] param)
    {
        return ((ClientDataModel.CharacterBaseDataModel)_this).RoleId;
    }

    private static object _T4921(object _this, object[] param)
    {
        return ((ClientDataModel.YearCardDataModel)_this).Items;
    }

    /// <summary>
    /// Empties a List of Action delegates. Afterwards Count in _T4926 is 0.
    /// </summary>
    private static object _T4922(object _this, object[] param)
    {
        ((List<Action>)_this).Clear();
        return null;
    }

    private static object _T4923(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_YearCardPageShowEvent)_this).Type;
    }

    private static object _T4924(object _this, object[] param)
    {
        ((ClientDataModel.YearCardDataModel)_this).State1 = (int)param[0];
        return null;
    }

    private static object _T4925(object _this, object[] param)
    {
        ((ClientDataModel.YearCardDataModel)_this).State2 = (int)param[0];
        return null;
    }

    private static object _T4926(object _this, object[] param)
    {
        return ((List<Action>)_this).Count;
    }

    /// <summary>
    /// RemoveAt throws ArgumentOutOfRangeException when the index is negative or not below Count.
    /// Later items shift down, so removing index 0 from three actions leaves two, with the old
    /// index 1 now at 0.
    /// </summary>
    private static object _T4927(object _this, object[] param)
    {
        ((List<Action>)_this).RemoveAt((int)param[0]);
        return null;
    }

    private static object _T4928(object _this, object[] param)
    {
        // Returns the SmithyCastData sub-model. _T4929 to _T4973 work on that SmithyCastDataModel
        // and its furnace entries.
        return ((ClientDataModel.SmithyDataModel)_this).SmithyCastData;
    }

    private static object _T4929(object _this, object[] param)
    {
        ((ClientDataModel.SmithyCastDataModel)_this).SpeedUpPercent = (int)param[0];
        return null;
    }

    private static object _T4930(object _this, object[] param)
    {
        ((ClientDataModel.SmithyCastDataModel)_this).TabPage = (int)param[0];
        return null;
    }

    private static object _T4931(object _this, object[] param)
    {
        ((ClientDataModel.SmithyCastDataModel)_this).ShowFurnacePage = (int)param[0];
        return null;
    }

    private static object _T4932(object _this, object[] param)
    {
        ((ClientDataModel.FurnaceProductionDataModel)_this).LockStr = (string)param[0];
        return null;
    }

    private static object _T4933(object _this, object[] param)
    {
        return ((ClientDataModel.SmithyCastDataModel)_this).FurnaceProducts;
    }

    /// <summary>
    /// Count of a ClientDataModel.ReadonlyList of furnace entries, boxed as int.
    /// </summary>
    private static object _T4934(object _this, object[] param)
    {
        return ((ClientDataModel.ReadonlyList
            <ClientDataModel.FurnaceProductionDataModel>)_this).Count;
    }

    /// <summary>
    /// param[0] is unboxed as int and then converted to BuildingType. The conversion checks no
    /// range, so an int that is no defined member still reaches GetBuildingDataByType.
    /// </summary>
    private static object _T4935(object _this, object[] param)
    {
        return ((CityManager)_this).GetBuildingDataByType((BuildingType)(int)param[0]);
    }

    private static object _T4936(object _this, object[] param)
    {
        return ((ClientDataModel.FurnaceProductionDataModel)_this).State;
    }

    private static object _T4937(object _this, object[] param)
    {
        return ((ClientDataModel.FurnaceProductionDataModel)_this).FinishTimer;
    }

    private static object _T4938(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).HomeSmithy = (bool)param[0];
        return null;
    }

    private static object _T4939(object _this, object[] param)
    {
        return ((ClientDataModel.FurnaceProductionDataModel)_this).ItemId;
    }

    private static object _T4940(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).HomeSmithyIco = (int)param[0];
        return null;
    }

    private static object _T4941(object _this, object[] param)
    {
        ((ClientDataModel.FurnaceProductionDataModel)_this).IsIdle = (bool)param[0];
        return null;
    }

    /// <summary>
    /// Static table lookup by a boxed int id that ignores _this. The record is returned unchanged.
    /// </summary>
    private static object _T4942(object _this, object[] param)
    {
        return DataTable.Table.Getforged((int)param[0]);
    }

    private static object _T4943(object _this, object[] param)
    {
        return ((DataTable.forgedRecord)_this).ProductID;
    }

    private static object _T4944(object _this, object[] param)
    {
        ((ClientDataModel.FurnaceProductionDataModel)_this).ItemId = (int)param[0];
        return null;
    }

    private static object _T4945(object _this, object[] param)
    {
        ((ClientDataModel.FurnaceProductionDataModel)_this).State = (int)param[0];
        return null;
    }

    private static object _T4946(object _this, object[] param)
    {
        ((ClientDataModel.FurnaceProductionDataModel)_this).FinishTimer = (System.DateTime)param[0];
        // FinishTimer needs a boxed DateTime. _T4937 reads it back.
        return null;
    }

    private static object _T4947(object _this, object[] param)
    {
        ((ClientDataModel.CastMenuDataModel)_this).Type = (int)param[0];
        return null;
    }

    private static object _T4948(object _this, object[] param)
    {
        ((ClientDataModel.CastMenuDataModel)_this).Index = (int)param[0];
        return null;
    }

    private static object _T4949(object _this, object[] param)
    {
        ((ClientDataModel.CastMenuDataModel)_this).Pressed = (bool)param[0];
        return null;
    }

    private static object _T4950(object _this, object[] param)
    {
        ((ClientDataModel.CastMenuDataModel)_this).BtnName = (string)param[0];
        return null;
    }

    /// <summary>
    /// Static call that ignores _this. param[0] must be a Func of forgedRecord to bool, and a
    /// delegate of any other type, even with the same signature, fails the cast.
    /// </summary>
    private static object _T4951(object _this, object[] param)
    {
        DataTable.Table.Foreachforged((System.Func<DataTable.forgedRecord,bool>)param[0]);
        return null;
    }

    /// <summary>
    /// Replaces CastMenuDatas. _T4953 reads it back.
    /// </summary>
    private static object _T4952(object _this, object[] param)
    {
        ((ClientDataModel.SmithyCastDataModel)_this).CastMenuDatas = 
            (System.Collections.ObjectModel.ObservableCollection
            <ClientDataModel.CastMenuDataModel>)param[0];
        return null;
    }

    private static object _T4953(object _this, object[] param)
    {
        return ((ClientDataModel.SmithyCastDataModel)_this).CastMenuDatas;
    }

    private static object _T4954(object _this, object[] param)
    {
        return ((ClientDataModel.CastMenuDataModel)_this).Type;
    }

    private static object _T4955(object _this, object[] param)
    {
        return ((ClientDataModel.CastMenuDataModel)_this).Index;
    }

    private static object _T4956(object _this, object[] param)
    {
        ((ClientDataModel.CastMenuDataModel)_this).IsEnable = (bool)param[0];
        return null;
    }

    private static object _T4957(object _this, object[] param)
    {
        return ((ClientDataModel.CastMenuDataModel)_this).IsEnable;
    }

    private static object _T4958(object _this, object[] param)
    {
        ((ClientDataModel.SmithyCastDataModel)_this).NeededItems = 
            (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ItemIdDataModel>)param[0];
        return null;
    }

    private static object _T4959(object _this, object[] param)
    {
        return ((DataTable.forgedRecord)_this).NeedTime;
    }

    private static object _T4960(object _this, object[] param)
    {
        ((ClientDataModel.FurnaceProductionDataModel)_this).NeedTimeNow = (string)param[0];
        return null;
    }

    private static object _T4961(object _this, object[] param)
    {
        ((ClientDataModel.FurnaceProductionDataModel)_this).NeedTimeOrigin = (int)param[0];
        return null;
    }

    private static object _T4962(object _this, object[] param)
    {
        return ((DataTable.forgedRecord)_this).Type;
    }

    private static object _T4963(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SmithyBtnClickedEvent)_this).Type;
    }

    private static object _T4964(object _this, object[] param)
    {
        return ((ClientDataModel.SmithyCastDataModel)_this).SelectedProduct;
    }

    private static object _T4965(object _this, object[] param)
    {
        return ((ClientDataModel.SmithyDataModel)_this).SmithyEvoData;
    }

    private static object _T4966(object _this, object[] param)
    {
        // Reads EvolveItems from a SmithyEvoDataModel. The adapters that follow read and write its
        // evolve state.
        return ((ClientDataModel.SmithyEvoDataModel)_this).EvolveItems;
    }

    private static object _T4967(object _this, object[] param)
    {
        return ((ClientDataModel.SmithyEvoDataModel)_this).EvolvedItemId;
    }

    private static object _T4968(object _this, object[] param)
    {
        return ((DataTable.ItemBaseRecord)_this).Color;
    }

    private static object _T4969(object _this, object[] param)
    {
        ((ClientDataModel.SmithyEvoDataModel)_this).IsShowEvoedEquip = (bool)param[0];
        return null;
    }

    private static object _T4970(object _this, object[] param)
    {
        return ((ClientDataModel.SmithyEvoDataModel)_this).NeededItems;
    }

    private static object _T4971(object _this, object[] param)
    {
        // Count through the Collection base type, so an ObservableCollection of ItemIdDataModel
        // such as NeededItems also fits.
        return ((System.Collections.ObjectModel.Collection<ClientDataModel.ItemIdDataModel>)_this).Count;
    }

    private static object _T4972(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SmithTabPageEvent)_this).Index;
    }

    private static object _T4973(object _this, object[] param)
    {
        ((ClientDataModel.SmithyCastDataModel)_this).SelectedProduct = (ClientDataModel.FurnaceProductionDataModel)param[0];
        return null;
    }

    private static object _T4974(object _this, object[] param)
    {
        return ((DataTable.EquipBaseRecord)_this).EquipUpdateLogic;
    }

    /// <summary>
    /// Static lookup that ignores _this. param[0] must be a boxed int id, for example a value read
    /// through _T4974 if that member is an int.
    /// </summary>
    private static object _T4975(object _this, object[] param)
    {
        return DataTable.Table.GetEquipUpdate((int)param[0]);
    }

    private static object _T4976(object _this, object[] param)
    {
        ((ClientDataModel.SmithyEvoDataModel)_this).EvolvedItemId = (int)param[0];
        return null;
    }

    private static object _T4977(object _this, object[] param)
    {
        return ((DataTable.EquipUpdateRecord)_this).NeedEquipCount;
    }

    private static object _T4978(object _this, object[] param)
    {
        ((ClientDataModel.SmithyEvoDataModel)_this).NeedEquipCount = (int)param[0];
        return null;
    }

    private static object _T4979(object _this, object[] param)
    {
        ((ClientDataModel.SmithyEvoDataModel)_this).NeededItems = 
            (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ItemIdDataModel>)param[0];
        return null;
    }

    private static object _T4980(object _this, object[] param)
    {
        return ((ClientDataModel.SmithyEvoDataModel)_this).NeedEquipCount;
    }

    private static object _T4981(object _this, object[] param)
    {
        return ((ClientDataModel.BagItemDataModel)_this).IsGrey;
    }

    private static object _T4982(object _this, object[] param)
    {
        ((ClientDataModel.SmithyEvoDataModel)_this).IsEnable = (bool)param[0];
        return null;
    }

    /// <summary>
    /// BagId takes a boxed int and IsGrey in _T4984 a boxed bool. _T4981 reads IsGrey back.
    /// </summary>
    private static object _T4983(object _this, object[] param)
    {
        ((ClientDataModel.BagItemDataModel)_this).BagId = (int)param[0];
        return null;
    }

    private static object _T4984(object _this, object[] param)
    {
        ((ClientDataModel.BagItemDataModel)_this).IsGrey = (bool)param[0];
        return null;
    }

    private static object _T4985(object _this, object[] param)
    {
        return ((EventSystem.RemoveEvoEquipEvent)_this).ItemData;
    }

    private static object _T4986(object _this, object[] param)
    {
        ((ClientDataModel.ExtraDataModel)_this).Enchance = (int)param[0];
        return null;
    }

    private static object _T4987(object _this, object[] param)
    {
        return ((ClientDataModel.SmithyEvoDataModel)_this).EvolvedItem;
    }

    private static object _T4988(object _this, object[] param)
    {
        ((ClientDataModel.ExtraDataModel)_this).Append = (int)param[0];
        return null;
    }

    private static object _T4989(object _this, object[] param)
    {
        return ((ClientDataModel.SmithyEvoDataModel)_this).EvoedEquip;
    }

    private static object _T4990(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SmithItemClick)_this).Type;
    }

    private static object _T4991(object _this, object[] param)
    {
        return ((EventSystem.CityBulidingWeakNoticeRefresh)_this).Data;
    }

    private static object _T4992(object _this, object[] param)
    {
        // Returns the Buildings member of a CityDataModel. _T5012 can clear such a map.
        return ((ClientDataModel.CityDataModel)_this).Buildings;
    }

    private static object _T4993(object _this, object[] param)
    {
        return ((EventSystem.CityBulidingNoticeAdd)_this).AreaId;
    }

    private static object _T4994(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).NoticeFlag = (bool)param[0];
        return null;
    }

    private static object _T4995(object _this, object[] param)
    {
        return ((EventSystem.CityNoticeFlagRefrsh)_this).Name;
    }

    private static object _T4996(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingDataModel)_this).State;
    }

    private static object _T4997(object _this, object[] param)
    {
        return ((ClientDataModel.NoticeDataModel)_this).ArenaTotal;
    }

    private static object _T4998(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingDataModel)_this).NoticeFlag;
    }

    private static object _T4999(object _this, object[] param)
    {
        return ((ClientDataModel.NoticeDataModel)_this).ArenaTotalIcon;
    }

    private static object _T5000(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).NoticeIcon = (int)param[0];
        return null;
    }

    private static object _T5001(object _this, object[] param)
    {
        return ((ClientDataModel.NoticeDataModel)_this).FarmTotal;
    }

    private static object _T5002(object _this, object[] param)
    {
        return ((ClientDataModel.NoticeDataModel)_this).FarmTotalIcon;
    }

    private static object _T5003(object _this, object[] param)
    {
        return ((ClientDataModel.NoticeDataModel)_this).HomeBattleIco;
    }

    private static object _T5004(object _this, object[] param)
    {
        return ((ClientDataModel.NoticeDataModel)_this).WishDrawFreeIcon;
    }

    private static object _T5005(object _this, object[] param)
    {
        return ((EventSystem.CityBulidingNoticeRefresh)_this).Data;
    }

    private static object _T5006(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_OnCityBuildingOptEvent)_this).AreaId;
    }

    private static object _T5007(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_OnCityBuildingOptEvent)_this).Opt;
    }

    private static object _T5008(object _this, object[] param)
    {
        // Reads ArearId, spelled as the member is. _T5009 reads BuildingId from the same model.
        return ((ClientDataModel.BuildingDataModel)_this).ArearId;
    }

    private static object _T5009(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingDataModel)_this).BuildingId;
    }

    private static object _T5010(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).MineComplete4 = (bool)param[0];
        return null;
    }

    private static object _T5011(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).LogPlaceComplete4 = (bool)param[0];
        return null;
    }

    private static object _T5012(object _this, object[] param)
    {
        ((System.Collections.ObjectModel.ObservableDictionary
            <int,ClientDataModel.BuildingDataModel>)_this).Clear();
        return null;
    }

    private static object _T5013(object _this, object[] param)
    {
        // Static call that ignores _this. param[0] must be exactly a Func of HomeSenceRecord to
        // bool.
        DataTable.Table.ForeachHomeSence((System.Func<DataTable.HomeSenceRecord,bool>)param[0]);
        return null;
    }

    private static object _T5014(object _this, object[] param)
    {
        ((System.Collections.Generic.List
            <System.Collections.Generic.KeyValuePair
            <int,System.DateTime>>)_this).Clear();
        return null;
    }

    private static object _T5015(object _this, object[] param)
    {
        return ((DataContract.BuildingData)_this).State;
    }

    /// <summary>
    /// Unboxes _this as a DateTime and compares it by ticks, ignoring Kind. Comparing 10:00 with
    /// 10:05 gives a negative int, equal times give 0 and later times a positive int. _this must
    /// not be null, since unboxing null throws NullReferenceException.
    /// </summary>
    private static object _T5016(object _this, object[] param)
    {
        return ((System.DateTime)_this).CompareTo((System.DateTime)param[0]);
    }

    private static object _T5017(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).ShowTime = (bool)param[0];
        return null;
    }

    private static object _T5018(object _this, object[] param)
    {
        // Reads OverTime from a BuildingData contract. _T5016 can compare it with another DateTime
        // if it is one.
        return ((DataContract.BuildingData)_this).OverTime;
    }

    private static object _T5019(object _this, object[] param)
    {
        // Reads NeedMinutes from a BuildingRecord row. Any conversion of it into the Time string
        // or the TimeProgress float happens outside these adapters.
        return ((DataTable.BuildingRecord)_this).NeedMinutes;
    }

    private static object _T5020(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).Time = (string)param[0];
        return null;
    }

    private static object _T5021(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingDataModel)_this).Time;
    }

    private static object _T5022(object _this, object[] param)
    {
        return ((DataTable.BuildingRecord)_this).NextId;
    }

    private static object _T5023(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).TimeProgress = (float)param[0];
        return null;
    }

    private static object _T5024(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).ShowBuildingIcon = (bool)param[0];
        return null;
    }

    private static object _T5025(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).BuildingTime = (string)param[0];
        return null;
    }

    private static object _T5026(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).CityBuilding = (bool)param[0];
        return null;
    }

    /// <summary>
    /// Calls GetMajorLevel on a CityManager, ignores param and returns the level boxed.
    /// </summary>
    private static object _T5027(object _this, object[] param)
    {
        return ((CityManager)_this).GetMajorLevel();
    }
}
