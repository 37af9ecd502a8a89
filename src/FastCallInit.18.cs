/*
 * Static adapter methods that reach members of trading, equipment-exchange, achievement,
 * guide-step and reward models through one uniform shape. The target object arrives as _this, the
 * arguments arrive boxed in param, and the result comes back as object. Instance thunks cast _this
 * with as, so a null or wrongly typed target does not fail at the cast; it fails with a
 * NullReferenceException on the member access that follows. Property setters and void calls return
 * null, and getters and value-returning calls return their value boxed. Thunks that wrap static
 * members ignore _this, and none of the thunks keeps state between calls.
 */
using ClientDataModel;
using System;
using DataTable;
using EventSystem;
using UnityEngine;
using System.Collections.Generic;
using Shared;
using DataContract;
using System.Collections.ObjectModel;

//auto generated code
public static partial class FastCallInit
{
	/// <summary>
	/// This is a setter thunk. In C#, (int) on an object is an unboxing conversion, so param[0]
	/// must hold a boxed int exactly. A boxed long or short throws InvalidCastException, a null
	/// element throws NullReferenceException, and a short array throws IndexOutOfRangeException.
	/// The (bool), (float) and enum-free value casts below follow the same rule, while a (string)
	/// cast also accepts null.
	/// </summary>
	private static object _T4390(object _this, object[] param)
	{
		(_this as ClientDataModel.TradingDataModel).SellOptIndex = (int) param[0];
		return null;
	}
	
	private static object _T4391(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeEquipDataModel).PageIndex = (int) param[0];
		return null;
	}
	
	/// <summary>
	/// The getter returns a boxed copy of the int, so changing the unboxed value does not change
	/// PageIndex. Writes must go through the setter thunk above.
	/// </summary>
	private static object _T4392(object _this, object[] param)
	{
		return (_this as ClientDataModel.ExchangeEquipDataModel).PageIndex;
	}
	
	private static object _T4393(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeEquipDataModel).IsShowPageFront = (bool) param[0];
		return null;
	}
	
	private static object _T4394(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeEquipDataModel).IsShowPageBack = (bool) param[0];
		return null;
	}
	
	/// <summary>
	/// The trading history paging fields (HistoryPageIndex, the front and back flags, and
	/// HistoryPageStr) mirror the exchange-equipment paging thunks above. Each field has its own
	/// thunk.
	/// </summary>
	private static object _T4395(object _this, object[] param)
	{
		(_this as ClientDataModel.TradingDataModel).HistoryPageIndex = (int) param[0];
		return null;
	}
	
	private static object _T4396(object _this, object[] param)
	{
		return (_this as ClientDataModel.TradingDataModel).HistoryPageIndex;
	}
	
	private static object _T4397(object _this, object[] param)
	{
		(_this as ClientDataModel.TradingDataModel).HistoryIsShowPageFront = (bool) param[0];
		return null;
	}
	
	private static object _T4398(object _this, object[] param)
	{
		(_this as ClientDataModel.TradingDataModel).HistoryIsShowPageBack = (bool) param[0];
		return null;
	}

	/// <summary>
	/// The as cast matches only List&lt;T&gt; of this element type. An ObservableCollection, such
	/// as the one HistoryList is set to below, yields null here and throws on Count. The
	/// Collection&lt;T&gt; casts further down are the ones that accept ObservableCollection.
	/// </summary>
	private static object _T4399(object _this, object[] param)
	{
		return (_this as System.Collections.Generic.List<ClientDataModel.ExchangeEquipHistoryItemDataModel>).Count;
	}
	
	private static object _T4400(object _this, object[] param)
	{
		(_this as ClientDataModel.TradingDataModel).HistoryPageStr = (string) param[0];
		return null;
	}
	
	/// <summary>
	/// The whole HistoryList reference is replaced rather than refilled. The cast requires an
	/// ObservableCollection of exactly this element type, and a null argument passes through and is
	/// stored.
	/// </summary>
	private static object _T4401(object _this, object[] param)
	{
		(_this as ClientDataModel.TradingDataModel).HistoryList = (ObservableCollection<ExchangeEquipHistoryItemDataModel>) param[0];
		return null;
	}
	/// <summary>
	/// This has the same List&lt;T&gt;-only cast rule as the history count thunk, here for exchange
	/// item models.
	/// </summary>
	private static object _T4402(object _this, object[] param)
	{
		return (_this as System.Collections.Generic.List<ClientDataModel.ExchangeEquipItemDataModel>).Count;
	}
	
	private static object _T4403(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeEquipDataModel).Items = (ObservableCollection<ExchangeEquipItemDataModel>) param[0];
		return null;
	}
	
	private static object _T4404(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeEquipDataModel).PageStr = (string) param[0];
		return null;
	}
	
	private static object _T4405(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeEquipDataModel).ArrowDirection = (int) param[0];
		return null;
	}
	
	private static object _T4406(object _this, object[] param)
	{
		(_this as ClientDataModel.TradingDataModel).EquipTabPage = (int) param[0];
		return null;
	}
	
	/// <summary>
	/// The Page value is read from the tab-page event object, which the caller passes as _this.
	/// </summary>
	private static object _T4407(object _this, object[] param)
	{
		return (_this as EventSystem.UIEvent_TradingEquipTabPage).Page;
	}

	/// <summary>
	/// _this must be a PlayerDataManager instance. This file never reaches the manager statically,
	/// so the caller supplies it on every call.
	/// </summary>
	private static object _T4408(object _this, object[] param)
	{
		return (_this as PlayerDataManager).Guid;
	}
	
	/// <summary>
	/// The ExchangeEquipItemDataModel fields (seller id, type, price, guid and MangerId) are each
	/// read by their own thunk. Reading several fields means several calls, and each call repeats
	/// the cast.
	/// </summary>
	private static object _T4409(object _this, object[] param)
	{
		return (_this as ClientDataModel.ExchangeEquipItemDataModel).SellCharacterId;
	}
	
	private static object _T4410(object _this, object[] param)
	{
		return (_this as ClientDataModel.ExchangeEquipItemDataModel).Type;
	}
	
	private static object _T4411(object _this, object[] param)
	{
		return (_this as ClientDataModel.ExchangeEquipItemDataModel).Price;
	}
	
	private static object _T4412(object _this, object[] param)
	{
		return (_this as ClientDataModel.ExchangeEquipItemDataModel).Guid;
	}
	
	private static object _T4413(object _this, object[] param)
	{
		return (_this as ClientDataModel.ExchangeEquipItemDataModel).MangerId;
	}

	private static object _T4414(object _this, object[] param)
	{
		// The ClassList reference itself is returned, not a copy. Changes made through it act on
		// the model's own list.
		return (_this as ClientDataModel.ExchangeEquipDataModel).ClassList;
	}
	
	private static object _T4415(object _this, object[] param)
	{
		return (_this as ClientDataModel.ExchangeEquipClassItemDataModel).Id;
	}
	
	private static object _T4416(object _this, object[] param)
	{
		return (_this as List<SellHistoryOne>).Count;
	}
	
	private static object _T4417(object _this, object[] param)
	{
		(_this as ClientDataModel.TradingDataModel).HistoryEmptyTip = (bool) param[0];
		return null;
	}
	
	private static object _T4418(object _this, object[] param)
	{
		return (_this as ClientDataModel.TradingDataModel).HistoryList;
	}
	
	/// <summary>
	/// Clear is declared on Collection&lt;T&gt;, and ObservableCollection&lt;T&gt; derives from it,
	/// so the HistoryList returned by the previous thunk matches this cast. Clearing an
	/// ObservableCollection raises a single Reset collection-changed notification.
	/// </summary>
	private static object _T4419(object _this, object[] param)
	{
		(_this as Collection<ClientDataModel.ExchangeEquipHistoryItemDataModel>).Clear();
		return null;
	}
	
	private static object _T4420(object _this, object[] param)
	{
		return (_this as ClientDataModel.ExchangeEquipHistoryItemDataModel).Item;
	}
	
	/// <summary>
	/// SellHistoryOne getters (ItemData, buyCharacterName, type, resType, resCount, sellTime) sit
	/// next to ExchangeEquipHistoryItemDataModel setters (Name, Type, SaleType, SaleCount, Time).
	/// Each setter unboxes to its own declared type, so a value read here must already have that
	/// type when it is passed on.
	/// </summary>
	private static object _T4421(object _this, object[] param)
	{
		return (_this as SellHistoryOne).ItemData;
	}
	
	private static object _T4422(object _this, object[] param)
	{
		return (_this as SellHistoryOne).buyCharacterName;
	}
	
	private static object _T4423(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeEquipHistoryItemDataModel).Name = (string) param[0];
		return null;
	}
	
	private static object _T4424(object _this, object[] param)
	{
		return (_this as SellHistoryOne).type;
	}
	
	private static object _T4425(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeEquipHistoryItemDataModel).Type = (int) param[0];
		return null;
	}
	
	private static object _T4426(object _this, object[] param)
	{
		return (_this as SellHistoryOne).resType;
	}
	
	private static object _T4427(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeEquipHistoryItemDataModel).SaleType = (int) param[0];
		return null;
	}
	
	private static object _T4428(object _this, object[] param)
	{
		return (_this as SellHistoryOne).resCount;
	}

	private static object _T4429(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeEquipHistoryItemDataModel).SaleCount = (int) param[0];
		return null;
	}
	
	/// <summary>
	/// The Time setter that follows accepts only a string or null. If sellTime has any other type,
	/// the caller must convert it before passing it on.
	/// </summary>
	private static object _T4430(object _this, object[] param)
	{
		return (_this as SellHistoryOne).sellTime;
	}
	
	private static object _T4431(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeEquipHistoryItemDataModel).Time = (string) param[0];
		return null;
	}

	/// <summary>
	/// TradeRecord getters alternate with ExchangeItemDataModel setters from here to the end of the
	/// trading group. Every ExchangeItemDataModel setter shown takes a boxed int.
	/// </summary>
	private static object _T4432(object _this, object[] param)
	{
		return (_this as TradeRecord).Id;
	}
	
	private static object _T4433(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeItemDataModel).ExchangeId = (int) param[0];
		return null;
	}
	
	private static object _T4434(object _this, object[] param)
	{
		return (_this as TradeRecord).ShowType;
	}
	
	private static object _T4435(object _this, object[] param)
	{
		return (_this as TradeRecord).ItemID;
	}
	
	private static object _T4436(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeItemDataModel).SellType = (int) param[0];
		return null;
	}
	
	private static object _T4437(object _this, object[] param)
	{
		return (_this as TradeRecord).Count;
	}
	
	private static object _T4438(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeItemDataModel).Price = (int) param[0];
		return null;
	}
	
	private static object _T4439(object _this, object[] param)
	{
		return (_this as TradeRecord).MoneyType;
	}
	
	private static object _T4440(object _this, object[] param)
	{
		return (_this as TradeRecord).Price;
	}
	
	private static object _T4441(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeItemDataModel).SellGroupRate = (int) param[0];
		return null;
	}
	
	private static object _T4442(object _this, object[] param)
	{
		(_this as ClientDataModel.ExchangeItemDataModel).ShowType = (int) param[0];
		return null;
	}

	/// <summary>
	/// This is a static call, so _this is ignored. param needs at least two elements, and each must
	/// be a string or null. A non-string argument throws InvalidCastException before
	/// PlatformHelper.Event runs.
	/// </summary>
	private static object _T4443(object _this, object[] param)
	{
		PlatformHelper.Event((string) param[0], (string) param[1]);
		return null;
	}

	/// <summary>
	/// The treasure-box lottery thunks treat ShowBuy1 as an int in both its setter and its getter,
	/// not as a bool. A caller passing true would fail the unboxing cast.
	/// </summary>
	private static object _T4444(object _this, object[] param)
	{
		(_this as ClientDataModel.TreasureBoxLotteryDataModel).LotteryType = (int) param[0];
		return null;
	}
	
	private static object _T4445(object _this, object[] param)
	{
		(_this as ClientDataModel.TreasureBoxLotteryDataModel).ShowBuy1 = (int) param[0];
		return null;
	}
	
	private static object _T4446(object _this, object[] param)
	{
		return (_this as ClientDataModel.TreasureBoxLotteryDataModel).ShowBuy1;
	}
	
	private static object _T4447(object _this, object[] param)
	{
		return (_this as ClientDataModel.TreasureBoxLotteryDataModel).TreasureBoxSelect;
	}
	
	private static object _T4448(object _this, object[] param)
	{
		return (_this as ClientDataModel.TreasureBoxLotteryDataModel).EventReward;
	}
	
	private static object _T4449(object _this, object[] param)
	{
		(_this as ClientDataModel.TreasureBoxLotteryDataModel).DiamondsCost = (int) param[0];
		return null;
	}
	
	private static object _T4450(object _this, object[] param)
	{
		return (_this as ClientDataModel.TreasureBoxLotteryDataModel).LotteryType;
	}

	/// <summary>
	/// The arguments are forwarded in array order: param[0] becomes the first int parameter of
	/// ResGainTip and param[1] the second. Swapping them silently swaps their meaning.
	/// </summary>
	private static object _T4451(object _this, object[] param)
	{
		(_this as PlayerDataManager).ResGainTip((int) param[0],(int) param[1]);
		return null;
	}
	
	/// <summary>
	/// Three ints are forwarded positionally to GainNewItem. Every one must be a boxed int, or the
	/// call throws before the method is entered.
	/// </summary>
	private static object _T4452(object _this, object[] param)
	{
		(_this as PlayerDataManager).GainNewItem((int) param[0],(int) param[1],(int) param[2]);
		return null;
	}

	private static object _T4453(object _this, object[] param)
	{
		(_this as ClientDataModel.AchievementDataModel).SubPage = (bool) param[0];
		return null;
	}
	
	private static object _T4454(object _this, object[] param)
	{
		(_this as ClientDataModel.AchievementSummaryBtnDataModel).Title = (string) param[0];
		return null;
	}
	
	private static object _T4455(object _this, object[] param)
	{
		(_this as ClientDataModel.AchievementSummaryBtnDataModel).TypeId = (int) param[0];
		return null;
	}
	
	private static object _T4456(object _this, object[] param)
	{
		return (_this as ClientDataModel.AchievementDataModel).Catalog;
	}
	
	/// <summary>
	/// This is a static call, so _this is ignored. param[0] must be a delegate object of type
	/// Func&lt;AchievementRecord, bool&gt;. A delegate of another type with the same signature does
	/// not convert through this cast and throws InvalidCastException.
	/// </summary>
	private static object _T4457(object _this, object[] param)
	{
		Table.ForeachAchievement((Func<AchievementRecord, bool>) param[0]);
		return null;
	}
	
	private static object _T4458(object _this, object[] param)
	{
		return (_this as PlayerDataManager).ExtData;
	}
	
	/// <summary>
	/// This is a static table lookup by id. _this is ignored and the record is returned as object
	/// for the caller to cast.
	/// </summary>
	private static object _T4459(object _this, object[] param)
	{
		return Table.GetAchievement((int) param[0]);
	}
	
	private static object _T4460(object _this, object[] param)
	{
		return (_this as AchievementRecord).RewardFlagId;
	}
	
	private static object _T4461(object _this, object[] param)
	{
		// GetFlag is called on the BitFlag passed as _this, with param[0] as the int index. The
		// result comes back boxed.
		return (_this as BitFlag).GetFlag((int) param[0]);
	}
	
	private static object _T4462(object _this, object[] param)
	{
		return (_this as AchievementRecord).FinishFlagId;
	}
	
	private static object _T4463(object _this, object[] param)
	{
		return (_this as AchievementRecord).Exdata;
	}
	
	private static object _T4464(object _this, object[] param)
	{
		(_this as ClientDataModel.AchievementDataModel).TotalScore = (int) param[0];
		return null;
	}

	private static object _T4465(object _this, object[] param)
	{
		return (_this as ClientDataModel.AchievementDataModel).Summary;
	}
	
	private static object _T4466(object _this, object[] param)
	{
		return (_this as ClientDataModel.AchievementSummaryItemDataModel).TotalNum;
	}
	
	private static object _T4467(object _this, object[] param)
	{
		return (_this as ClientDataModel.AchievementSummaryItemDataModel).CompletedNum;
	}
	
	/// <summary>
	/// Progress unboxes to float, so a boxed double such as 0.5 fails and the caller must pass
	/// 0.5f. The same holds for the ProgressLabel companion's float siblings and for Percent
	/// further down.
	/// </summary>
	private static object _T4468(object _this, object[] param)
	{
		(_this as ClientDataModel.AchievementSummaryItemDataModel).Progress = (float) param[0];
		return null;
	}
	
	private static object _T4469(object _this, object[] param)
	{
		(_this as ClientDataModel.AchievementSummaryItemDataModel).ProgressLabel = (string) param[0];
		return null;
	}
	
	private static object _T4470(object _this, object[] param)
	{
		return (_this as ClientDataModel.AchievementSummaryItemDataModel).Progress;
	}
	
	private static object _T4471(object _this, object[] param)
	{
		(_this as ClientDataModel.AchievementSummaryItemDataModel).ProgressString = (string) param[0];
		return null;
	}
	
	private static object _T4472(object _this, object[] param)
	{
		(_this as ClientDataModel.AchievementSummaryBtnDataModel).Checked = (bool) param[0];
		return null;
	}
	
	private static object _T4473(object _this, object[] param)
	{
		// The cast accepts only a List<AchievementRecord>. The achievement collections below use
		// Collection<T> casts instead.
		return (_this as List<AchievementRecord>).Count;
	}
	
	private static object _T4474(object _this, object[] param)
	{
		return (_this as AchievementRecord).Type;
	}
	
	private static object _T4475(object _this, object[] param)
	{
		return (_this as Collection<AchievementSummaryItemDataModel>).Count;
	}
	
	private static object _T4476(object _this, object[] param)
	{
		return (_this as AchievementRecord).Id;
	}
	
	private static object _T4477(object _this, object[] param)
	{
		return (_this as AchievementRecord).ClientDisplay;
	}
	
	private static object _T4478(object _this, object[] param)
	{
		return (_this as AchievementRecord).ViewLevel;
	}

	private static object _T4479(object _this, object[] param)
	{
		return (_this as ClientDataModel.AchievementDataModel).CurrentAchievementItemList;
	}
	
	private static object _T4480(object _this, object[] param)
	{
		return (_this as AchievementItemDataModel).Id;
	}
	
	private static object _T4481(object _this, object[] param)
	{
		(_this as AchievementItemDataModel).State = (int) param[0];
		return null;
	}
	
	private static object _T4482(object _this, object[] param)
	{
		return (_this as AchievementItemDataModel).State;
	}
	
	/// <summary>
	/// RemoveAt needs 0 &lt;= index &lt; Count, with the count available from the next thunk, and
	/// throws ArgumentOutOfRangeException otherwise. Later items shift down by one, so removing at
	/// ascending indexes in a loop skips the element that follows each removed one. Looping from
	/// the end avoids this.
	/// </summary>
	private static object _T4483(object _this, object[] param)
	{
		(_this as Collection<AchievementItemDataModel>).RemoveAt((int) param[0]);
		return null;
	}
	
	private static object _T4484(object _this, object[] param)
	{
		return (_this as Collection<AchievementItemDataModel>).Count;
	}
	
	/// <summary>
	/// The whole CurrentAchievementItemList reference is replaced. Any other holder of the previous
	/// collection keeps the old instance.
	/// </summary>
	private static object _T4485(object _this, object[] param)
	{
		(_this as ClientDataModel.AchievementDataModel).CurrentAchievementItemList = (ObservableCollection<AchievementItemDataModel>) param[0];
		return null;
	}
	
	private static object _T4486(object _this, object[] param)
	{
		return (_this as AchievementRecord).ExdataCount;
	}
	
	private static object _T4487(object _this, object[] param)
	{
		// The int overload of Mathf.Min is chosen because both arguments are cast to int. For
		// example, Min(12, 10) returns 10, which caps the first value at the second. This is a
		// static call, so _this is ignored.
		return Mathf.Min((int) param[0],(int) param[1]);
	}
	
	private static object _T4488(object _this, object[] param)
	{
		(_this as AchievementItemDataModel).Progress = (float) param[0];
		return null;
	}
	
	private static object _T4489(object _this, object[] param)
	{
		(_this as AchievementItemDataModel).ProgressLabel = (string) param[0];
		return null;
	}
	
	private static object _T4490(object _this, object[] param)
	{
		(_this as AchievementItemDataModel).ShowPorgress = (bool) param[0];
		return null;
	}

	/// <summary>
	/// Id and Percent are read from the event object passed as _this. The event is not changed.
	/// </summary>
	private static object _T4491(object _this, object[] param)
	{
		return (_this as Event_ShowAchievementPage).Id;
	}
	
	private static object _T4492(object _this, object[] param)
	{
		return (_this as Event_ShowAchievementPage).Percent;
	}
	
	/// <summary>
	/// This clears the achievement item collection in place, unlike the setter above, which swaps
	/// in a new collection.
	/// </summary>
	private static object _T4493(object _this, object[] param)
	{
		(_this as Collection<AchievementItemDataModel>).Clear();
		return null;
	}
	
	private static object _T4494(object _this, object[] param)
	{
		(_this as ClientDataModel.AchievementDataModel).Percent = (float) param[0];
		return null;
	}
	
	private static object _T4495(object _this, object[] param)
	{
		return (_this as ClientDataModel.AchievementSummaryBtnDataModel).Count;
	}
	
	private static object _T4496(object _this, object[] param)
	{
		(_this as ClientDataModel.NoticeDataModel).HasAchievement = (bool) param[0];
		return null;
	}
	
	private static object _T4497(object _this, object[] param)
	{
		(_this as ClientDataModel.AchievementSummaryBtnDataModel).Count = (int) param[0];
		return null;
	}
	
	private static object _T4498(object _this, object[] param)
	{
		(_this as ClientDataModel.AchievementSummaryItemDataModel).CompletedNum = (int) param[0];
		return null;
	}
	
	/// <summary>
	/// Setting Id here writes an achievement item's Id, while the thunk at the top of this group
	/// only reads it.
	/// </summary>
	private static object _T4499(object _this, object[] param)
	{
		(_this as AchievementItemDataModel).Id = (int) param[0];
		return null;
	}
	
	private static object _T4500(object _this, object[] param)
	{
		return (_this as AchievementRecord).Name;
	}
	
	private static object _T4501(object _this, object[] param)
	{
		(_this as AchievementItemDataModel).Title = (string) param[0];
		return null;
	}
	
	private static object _T4502(object _this, object[] param)
	{
		return (_this as AchievementItemDataModel).Rewards;
	}
	
	private static object _T4503(object _this, object[] param)
	{
		(_this as AchievementSummaryItemDataModel).Title = (string) param[0];
		return null;
	}
	
	private static object _T4504(object _this, object[] param)
	{
		(_this as AchievementSummaryItemDataModel).TypeId = (int) param[0];
		return null;
	}
	
	private static object _T4505(object _this, object[] param)
	{
		(_this as AchievementSummaryItemDataModel).TotalNum = (int) param[0];
		return null;
	}
	
	private static object _T4506(object _this, object[] param)
	{
		return (_this as Collection<AchievementSummaryBtnDataModel>).Count;
	}
	
	private static object _T4507(object _this, object[] param)
	{
		(_this as AchievementTipDataModel).Id = (int) param[0];
		return null;
	}
	
	private static object _T4508(object _this, object[] param)
	{
		(_this as List<int>).RemoveAt((int) param[0]);
		return null;
	}
	
	private static object _T4509(object _this, object[] param)
	{
		// This static conversion ignores _this, and param[0] must be a string or null.
		return Table_Tamplet.Convert_Int((string) param[0]);
	}
	
	private static object _T4510(object _this, object[] param)
	{
		// The IsGuiding result from the GuideManager passed as _this is returned boxed.
		return (_this as GuideManager).IsGuiding();
	}
	
	private static object _T4511(object _this, object[] param)
	{
		return (_this as Event_AchievementTip).Id;
	}
	
	private static object _T4512(object _this, object[] param)
	{
		// This is the guidance-table counterpart of the achievement iteration, and it has the same
		// exact delegate type requirement, here Func<GuidanceRecord, bool>.
		Table.ForeachGuidance((Func<GuidanceRecord, bool>) param[0]);
		return null;
	}
	
	private static object _T4513(object _this, object[] param)
	{
		// The guide data object is returned as is for the StepByStepRecord getters below to read.
		return (_this as GuideManager).GetCurrentGuideData();
	}
	
	private static object _T4514(object _this, object[] param)
	{
		return (_this as StepByStepRecord).Desc;
	}
	
	/// <summary>
	/// StepByStepRecord getters are laid out next to GuideDataModel setters. The pairs are Desc and
	/// Label, FontX and FontY with LabelWidth and LabelHeight, PosX and PoxY with LabelPos, Icon
	/// with ImageId, and IconX and IconY with ImageIdPos. Two coordinate getters feed a single
	/// Vector3 setter, so the caller builds the vector itself.
	/// </summary>
	private static object _T4515(object _this, object[] param)
	{
		(_this as GuideDataModel).Label = (string) param[0];
		return null;
	}
	
	private static object _T4516(object _this, object[] param)
	{
		return (_this as StepByStepRecord).FontX;
	}
	
	private static object _T4517(object _this, object[] param)
	{
		(_this as GuideDataModel).LabelWidth = (float) param[0];
		return null;
	}
	
	private static object _T4518(object _this, object[] param)
	{
		return (_this as StepByStepRecord).FontY;
	}
	
	private static object _T4519(object _this, object[] param)
	{
		(_this as GuideDataModel).LabelHeight = (float) param[0];
		return null;
	}
	
	private static object _T4520(object _this, object[] param)
	{
		return (_this as StepByStepRecord).PosX;
	}
	
	private static object _T4521(object _this, object[] param)
	{
		return (_this as StepByStepRecord).PoxY;
	}

	private static object _T4522(object _this, object[] param)
	{
		(_this as GuideDataModel).LabelPos = (Vector3) param[0];
		return null;
	}
	
	private static object _T4523(object _this, object[] param)
	{
		return (_this as StepByStepRecord).Icon;
	}
	
	private static object _T4524(object _this, object[] param)
	{
		(_this as GuideDataModel).ImageId = (int) param[0];
		return null;
	}
	
	private static object _T4525(object _this, object[] param)
	{
		return (_this as StepByStepRecord).IconX;
	}

	private static object _T4526(object _this, object[] param)
	{
		return (_this as StepByStepRecord).IconY;
	}
	
	private static object _T4527(object _this, object[] param)
	{
		(_this as GuideDataModel).ImageIdPos = (Vector3) param[0];
		return null;
	}
	
	private static object _T4528(object _this, object[] param)
	{
		return (_this as StepByStepRecord).NextStep;
	}
	
	private static object _T4529(object _this, object[] param)
	{
		(_this as GuideDataModel).ClickAnyWhereToNext = (bool) param[0];
		return null;
	}
	
	/// <summary>
	/// The Color getter returns the record's Color value, while the separate ColorBaseRecord thunks
	/// read Red, Green and Blue one channel at a time. Transparency is read from StepByStepRecord
	/// itself.
	/// </summary>
	private static object _T4530(object _this, object[] param)
	{
		return (_this as StepByStepRecord).Color;
	}
	
	private static object _T4531(object _this, object[] param)
	{
		(_this as GuideDataModel).Col = (Color) param[0];
		return null;
	}
	
	private static object _T4532(object _this, object[] param)
	{
		return (_this as ColorBaseRecord).Red;
	}
	
	private static object _T4533(object _this, object[] param)
	{
		return (_this as ColorBaseRecord).Green;
	}
	
	private static object _T4534(object _this, object[] param)
	{
		return (_this as ColorBaseRecord).Blue;
	}
	
	private static object _T4535(object _this, object[] param)
	{
		return (_this as StepByStepRecord).Transparency;
	}
	
	/// <summary>
	/// The SeeSize and SeePos getters sit next to the Hollow size and position setters. The two
	/// size setters take floats, and HollowPos takes a boxed Vector3.
	/// </summary>
	private static object _T4536(object _this, object[] param)
	{
		return (_this as StepByStepRecord).SeeSizeX;
	}
	
	private static object _T4537(object _this, object[] param)
	{
		(_this as GuideDataModel).HollowSizeX = (float) param[0];
		return null;
	}
	
	private static object _T4538(object _this, object[] param)
	{
		return (_this as StepByStepRecord).SeeSizeY;
	}
	
	private static object _T4539(object _this, object[] param)
	{
		(_this as GuideDataModel).HollowSizeY = (float) param[0];
		return null;
	}

	private static object _T4540(object _this, object[] param)
	{
		return (_this as StepByStepRecord).SeePosX;
	}
	
	private static object _T4541(object _this, object[] param)
	{
		return (_this as StepByStepRecord).SeePosY;
	}
	
	private static object _T4542(object _this, object[] param)
	{
		(_this as GuideDataModel).HollowPos = (Vector3) param[0];
		return null;
	}
	
	private static object _T4543(object _this, object[] param)
	{
		return (_this as StepByStepRecord).IsShowPointer;
	}
	
	private static object _T4544(object _this, object[] param)
	{
		(_this as GuideDataModel).ShowPointer = (bool) param[0];
		return null;
	}
	
	private static object _T4545(object _this, object[] param)
	{
		return (_this as StepByStepRecord).PointerX;
	}
	
	private static object _T4546(object _this, object[] param)
	{
		return (_this as StepByStepRecord).PointerY;
	}

	/// <summary>
	/// Pointer coordinates are set as a single Vector3, PointerPos, and the Rotation getter is
	/// followed by the float PointerAngel setter.
	/// </summary>
	private static object _T4547(object _this, object[] param)
	{
		(_this as GuideDataModel).PointerPos = (Vector3) param[0];
		return null;
	}
	
	private static object _T4548(object _this, object[] param)
	{
		return (_this as StepByStepRecord).Rotation;
	}
	
	private static object _T4549(object _this, object[] param)
	{
		(_this as GuideDataModel).PointerAngel = (float) param[0];
		return null;
	}
	
	private static object _T4550(object _this, object[] param)
	{
		return (_this as StepByStepRecord).IsSkip;
	}
	
	private static object _T4551(object _this, object[] param)
	{
		(_this as GuideDataModel).Skippable = (bool) param[0];
		return null;
	}
	
	private static object _T4552(object _this, object[] param)
	{
		return (_this as StepByStepRecord).Id;
	}
	
	private static object _T4553(object _this, object[] param)
	{
		// This returns a boxed copy of HollowPos. Editing the unboxed copy does not move the
		// model's value, which has to be written back through the HollowPos setter.
		return (_this as GuideDataModel).HollowPos;
	}
	
	private static object _T4554(object _this, object[] param)
	{
		return (_this as StepByStepRecord).DelayTime;
	}
	
	private static object _T4555(object _this, object[] param)
	{
		return (_this as GuidanceRecord).Name;
	}
	
	private static object _T4556(object _this, object[] param)
	{
		// This is a static call, so _this is ignored. Vector3.zero is (0, 0, 0), and each call
		// boxes a new copy.
		return Vector3.zero;
	}
	
	private static object _T4557(object _this, object[] param)
	{
		// GetPosition is called on the MainbtnAnimLogic instance passed as _this, with param[0] as
		// its string key.
		return (_this as MainbtnAnimLogic).GetPosition((string) param[0]);
	}
	
	private static object _T4558(object _this, object[] param)
	{
		return (_this as GuideDataModel).PointerPos;
	}
	
	private static object _T4559(object _this, object[] param)
	{
		return (_this as GuidanceRecord).Flag;
	}

	private static object _T4560(object _this, object[] param)
	{
		(_this as ClientDataModel.RewardDataModel).Tab = (int) param[0];
		return null;
	}
	
	/// <summary>
	/// The NoticeDataModel activity values (time length, level, login series and addup, compensate
	/// state) are each read by their own thunk. Only ActivityTimeLength also has a setter in this
	/// file.
	/// </summary>
	private static object _T4561(object _this, object[] param)
	{
		return (_this as ClientDataModel.NoticeDataModel).ActivityTimeLength;
	}
	
	private static object _T4562(object _this, object[] param)
	{
		return (_this as ClientDataModel.NoticeDataModel).ActivityLevel;
	}
	
	private static object _T4563(object _this, object[] param)
	{
		return (_this as ClientDataModel.NoticeDataModel).ActivityLoginSeries;
	}
	
	private static object _T4564(object _this, object[] param)
	{
		return (_this as ClientDataModel.NoticeDataModel).ActivityLoginAddup;
	}
	
	private static object _T4565(object _this, object[] param)
	{
		return (_this as ClientDataModel.NoticeDataModel).ActivityCompensateActive;
	}
	
	private static object _T4566(object _this, object[] param)
	{
		return (_this as ClientDataModel.RewardDataModel).Compensate;
	}
	
	private static object _T4567(object _this, object[] param)
	{
		(_this as ClientDataModel.ActivityCompensateDataModel).ShowWitchConfirm = (int) param[0];
		return null;
	}

	private static object _T4568(object _this, object[] param)
	{
		return (_this as ClientDataModel.RewardDataModel).OnLineReward;
	}
	
	private static object _T4569(object _this, object[] param)
	{
		return (_this as ClientDataModel.OnLineRewardListDataModel).Rewards;
	}
	
	/// <summary>
	/// Each reward Clear thunk names its element type in the cast. A collection of a different
	/// element type yields null and throws, even though every such collection has a Clear method.
	/// </summary>
	private static object _T4570(object _this, object[] param)
	{
		(_this as Collection<OnLineRewardItemDataModel>).Clear();
		return null;
	}
	
	private static object _T4571(object _this, object[] param)
	{
		return (_this as ClientDataModel.RewardDataModel).LevelReward;
	}
	
	private static object _T4572(object _this, object[] param)
	{
		return (_this as ClientDataModel.LevelRewardListDataModel).Rewards;
	}
	
	private static object _T4573(object _this, object[] param)
	{
		(_this as Collection<LevelRewardItemDataModel>).Clear();
		return null;
	}
	
	private static object _T4574(object _this, object[] param)
	{
		return (_this as ClientDataModel.RewardDataModel).ContinuesLoginReward;
	}
	
	private static object _T4575(object _this, object[] param)
	{
		return (_this as ClientDataModel.ContinuesLoginRewardDataModel).Rewards;
	}
	
	private static object _T4576(object _this, object[] param)
	{
		// Count is read through the ReadonlyObjectList type named in the cast. The
		// ContinuesLoginReward rewards returned just above are a candidate argument only if they
		// have that type.
		return (_this as ClientDataModel.ReadonlyObjectList<ItemIconDataModel>).Count;
	}
	
	private static object _T4577(object _this, object[] param)
	{
		return (_this as ClientDataModel.RewardDataModel).MonthCheckinReward;
	}
	
	private static object _T4578(object _this, object[] param)
	{
		return (_this as ClientDataModel.MonthCheckinRewardDataModel).Rewards;
	}
	
	private static object _T4579(object _this, object[] param)
	{
		(_this as Collection<MonthCheckinRewardItemDataModel>).Clear();
		return null;
	}
	
	private static object _T4580(object _this, object[] param)
	{
		return (_this as ClientDataModel.RewardDataModel).ActivityReward;
	}
	
	private static object _T4581(object _this, object[] param)
	{
		return (_this as ClientDataModel.ActivityRewardDataModel).ActivityReward;
	}
	
	private static object _T4582(object _this, object[] param)
	{
		(_this as Collection<ActivityRewardItemDataModel>).Clear();
		return null;
	}
	
	private static object _T4583(object _this, object[] param)
	{
		Table.ForeachCompensation((Func<CompensationRecord, bool>) param[0]);
		return null;
	}
	
	private static object _T4584(object _this, object[] param)
	{
		(_this as OnLineRewardItemDataModel).Id = (int) param[0];
		return null;
	}
	
	private static object _T4585(object _this, object[] param)
	{
		(_this as OnLineRewardItemDataModel).Minutes = (string) param[0];
		return null;
	}
	
	private static object _T4586(object _this, object[] param)
	{
		(_this as OnLineRewardItemDataModel).Seconds = (int) param[0];
		return null;
	}
	
	private static object _T4587(object _this, object[] param)
	{
		(_this as OnLineRewardItemDataModel).Item = (ItemIconDataModel) param[0];
		return null;
	}
	
	private static object _T4588(object _this, object[] param)
	{
		(_this as OnLineRewardItemDataModel).CanGetReward = (bool) param[0];
		return null;
	}
	
	private static object _T4589(object _this, object[] param)
	{
		(_this as OnLineRewardItemDataModel).HasGotReward = (int) param[0];
		return null;
	}
	
	private static object _T4590(object _this, object[] param)
	{
		// This is a static call that takes a boxed double, so a boxed int such as 3725 throws
		// InvalidCastException and 3725.0 is required. That value gives a TimeSpan of 1 hour, 2
		// minutes and 5 seconds.
		return TimeSpan.FromSeconds((double) param[0]);
	}
	
	private static object _T4591(object _this, object[] param)
	{
		return (_this as OnLineRewardItemDataModel).Id;
	}
	
	private static object _T4592(object _this, object[] param)
	{
		(_this as OnLineRewardItemDataModel).TimeDesc = (string) param[0];
		return null;
	}
	
	private static object _T4593(object _this, object[] param)
	{
		return (_this as OnLineRewardItemDataModel).Seconds;
	}
	
	private static object _T4594(object _this, object[] param)
	{
		// TimeSpan is a struct, so _this is unboxed with a direct cast rather than as, and a null
		// _this throws. Hours is the hour component from 0 to 23, not the total. For example,
		// 90000 seconds gives Days 1 and Hours 1.
		return ((TimeSpan) _this).Hours;
	}
	
	private static object _T4595(object _this, object[] param)
	{
		// Seconds is likewise a component from 0 to 59. For 3725 seconds it is 5, not 3725.
		return ((TimeSpan) _this).Seconds;
	}

	private static object _T4596(object _this, object[] param)
	{
		return (_this as Collection<ClientDataModel.OnLineRewardItemDataModel>).Count;
	}
	
	private static object _T4597(object _this, object[] param)
	{
		(_this as ClientDataModel.OnLineRewardListDataModel).OnLineTip = (string) param[0];
		return null;
	}
	
	private static object _T4598(object _this, object[] param)
	{
		(_this as ClientDataModel.NoticeDataModel).ActivityTimeLength = (int) param[0];
		return null;
	}
	
	private static object _T4599(object _this, object[] param)
	{
		(_this as ClientDataModel.LevelRewardItemDataModel).Id = (int) param[0];
		return null;
	}
	
	private static object _T4600(object _this, object[] param)
	{
		(_this as ClientDataModel.LevelRewardItemDataModel).Level = (string) param[0];
		return null;
	}
	
	private static object _T4601(object _this, object[] param)
	{
		return (_this as ClientDataModel.LevelRewardItemDataModel).Rewards;
	}
	
	private static object _T4602(object _this, object[] param)
	{
		return (_this as ClientDataModel.LevelRewardItemDataModel).Id;
	}
	
	private static object _T4603(object _this, object[] param)
	{
		(_this as ClientDataModel.LevelRewardItemDataModel).HasGotReward = (int) param[0];
		return null;
	}
	
	private static object _T4604(object _this, object[] param)
	{
		(_this as ClientDataModel.LevelRewardItemDataModel).CanGetReward = (bool) param[0];
		return null;
	}
}
