/*
 * Wraps single member accesses on game data models, table records, UI events and collections
 * behind one shared signature: a target object and an argument array go in, and an object comes
 * out. Each wrapper casts the target with 'as' to one concrete type and touches one member, so a
 * target of any other type becomes null and the access throws NullReferenceException. Writers take
 * their value from param[0], cast to the member's type, and most of them return null. Readers
 * ignore param and return the member value, boxed when it is a value type. The wrappers share no
 * state and never call each other, so they can run in any order.
 */
using System;
using Client;
using DataTable;
using UnityEngine;
using Debugger;
using EventSystem;
using UnityEngine.UI;
using DataContract;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GCGame;
using ClientDataModel;
using MotionFramework;

public static partial class FastCallInit
{
    /// <summary>
    /// Unboxes param[0] as Int32 before assigning, so the boxed argument must be exactly an int. A
    /// boxed long or short throws InvalidCastException, and a null argument throws
    /// NullReferenceException. Null is returned because a property write has no result to hand
    /// back.
    /// </summary>
    private static System.Object _T4605(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ContinuesLoginRewardDataModel).HasGot = (System.Int32)param[0];return null; }
    /// <summary>
    /// The Boolean unbox follows the same rule: only a boxed System.Boolean passes, so 0 or 1
    /// cannot stand in for false or true. If _this is not a ContinuesLoginRewardDataModel, the 'as'
    /// cast yields null and the write throws NullReferenceException, not InvalidCastException.
    /// </summary>
    private static System.Object _T4606(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ContinuesLoginRewardDataModel).CanGet = (System.Boolean)param[0];return null; }
    /// <summary>
    /// String is a reference type, so a null param[0] passes the cast and Tip is set to null. A
    /// non-string object throws InvalidCastException. Only the first slot is read, so extra
    /// arguments are ignored, but an empty array throws IndexOutOfRangeException.
    /// </summary>
    private static System.Object _T4607(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ContinuesLoginRewardDataModel).Tip = (System.String)param[0];return null; }
    private static System.Object _T4608(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ContinuesLoginRewardDataModel).Tip1 = (System.String)param[0];return null; }
    /// <summary>
    /// Days is unboxed as Int32, so a caller that has a day count as a string must parse it first.
    /// A boxed "7" throws InvalidCastException.
    /// </summary>
    private static System.Object _T4609(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ContinuesLoginRewardDataModel).Days = (System.Int32)param[0];return null; }
    /// <summary>
    /// Reads Count through the Collection&lt;T&gt; base, so an ObservableCollection of
    /// MonthCheckinRewardItemDataModel also passes the 'as' cast. The int result is boxed into a
    /// new object on each call, and param is never touched, so it may be null.
    /// </summary>
    private static System.Object _T4610(System.Object _this,System.Object[] param) { return (_this as global::System.Collections.ObjectModel.Collection<global::ClientDataModel.MonthCheckinRewardItemDataModel>).Count; }
    private static System.Object _T4611(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.MonthCheckinRewardItemDataModel).Id = (System.Int32)param[0];return null; }
    private static System.Object _T4612(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.MonthCheckinRewardItemDataModel).ItemId = (System.Int32)param[0];return null; }
    /// <summary>
    /// This writes the item's own Count property, not a collection size. The wrapper just above
    /// reads Count on a Collection instead, so the type in the cast, not the member name, decides
    /// which member is reached.
    /// </summary>
    private static System.Object _T4613(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.MonthCheckinRewardItemDataModel).Count = (System.Int32)param[0];return null; }
    private static System.Object _T4614(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.MonthCheckinRewardItemDataModel).Index = (System.Int32)param[0];return null; }
    /// <summary>
    /// CurrentMonth and the two check-in count members after it take strings. A caller holding
    /// numbers must format them before passing, because a boxed Int32 in param[0] throws
    /// InvalidCastException.
    /// </summary>
    private static System.Object _T4615(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.MonthCheckinRewardDataModel).CurrentMonth = (System.String)param[0];return null; }
    private static System.Object _T4616(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.MonthCheckinRewardDataModel).CurrentMonthCheckinTimes = (System.String)param[0];return null; }
    private static System.Object _T4617(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.MonthCheckinRewardDataModel).CurrentMonthReCheckinTimes = (System.String)param[0];return null; }
    /// <summary>
    /// CanCheckin and CanReCheckin on the next line both need a boxed Boolean. Passing the same
    /// object to both writers sets the two flags alike.
    /// </summary>
    private static System.Object _T4618(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.MonthCheckinRewardDataModel).CanCheckin = (System.Boolean)param[0];return null; }
    private static System.Object _T4619(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.MonthCheckinRewardDataModel).CanReCheckin = (System.Boolean)param[0];return null; }
    /// <summary>
    /// Targets the same MonthCheckinRewardItemDataModel type as the Id, ItemId, Count and Index
    /// writers above. Selected here and HasGotReward below both unbox param[0] as Boolean, so a
    /// null argument throws NullReferenceException.
    /// </summary>
    private static System.Object _T4620(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.MonthCheckinRewardItemDataModel).Selected = (System.Boolean)param[0];return null; }
    private static System.Object _T4621(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.MonthCheckinRewardItemDataModel).HasGotReward = (System.Boolean)param[0];return null; }
    /// <summary>
    /// ActivityItemDataModel is written here by Id, Desc and Score and read lower down by Id and
    /// Done. A value boxed by one of its readers can be handed back to the matching writer
    /// unchanged.
    /// </summary>
    private static System.Object _T4622(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityItemDataModel).Id = (System.Int32)param[0];return null; }
    private static System.Object _T4623(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityItemDataModel).Desc = (System.String)param[0];return null; }
    /// <summary>
    /// Score is a string on ActivityItemDataModel, while NeedScore on ActivityRewardItemDataModel
    /// is also a string. Numeric scores must be converted to text before either writer is called.
    /// </summary>
    private static System.Object _T4624(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityItemDataModel).Score = (System.String)param[0];return null; }
    private static System.Object _T4625(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityRewardItemDataModel).Id = (System.Int32)param[0];return null; }
    private static System.Object _T4626(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityRewardItemDataModel).NeedScore = (System.String)param[0];return null; }
    /// <summary>
    /// Casts param[0] to ItemIconDataModel with a reference conversion. Null passes through and
    /// clears Item, while an object of any other type throws InvalidCastException.
    /// </summary>
    private static System.Object _T4627(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityRewardItemDataModel).Item = (ItemIconDataModel)param[0];return null; }
    /// <summary>
    /// Returns whatever the Activity getter yields, typed only as object. The matching writer
    /// further down assigns Activity from an ObservableCollection&lt;ActivityItemDataModel&gt;.
    /// </summary>
    private static System.Object _T4628(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ActivityRewardDataModel).Activity; }
    /// <summary>
    /// Targets List&lt;ActivityItemDataModel&gt;, while the Activity writer takes an
    /// ObservableCollection of the same item type. An ObservableCollection is not a List, so
    /// passing one here makes the cast yield null and the Count read throw NullReferenceException.
    /// </summary>
    private static System.Object _T4629(System.Object _this,System.Object[] param) { return (_this as global::System.Collections.Generic.List<global::ClientDataModel.ActivityItemDataModel>).Count; }
    private static System.Object _T4630(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ActivityItemDataModel).Id; }
    /// <summary>
    /// This getter and the setter below form a pair for Done. The getter boxes the bool, and the
    /// setter needs exactly a boxed Boolean, so a value read here can go straight back in as
    /// param[0].
    /// </summary>
    private static System.Object _T4631(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ActivityItemDataModel).Done; }
    private static System.Object _T4632(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityItemDataModel).Done = (System.Boolean)param[0];return null; }
    private static System.Object _T4633(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityItemDataModel).Doing = (System.Boolean)param[0];return null; }
    /// <summary>
    /// Progress is written as a string, so a fraction or percentage must already be formatted by
    /// the caller. A null param[0] passes the cast and stores null.
    /// </summary>
    private static System.Object _T4634(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityItemDataModel).Progress = (System.String)param[0];return null; }
    /// <summary>
    /// Casts param[0] to ObservableCollection&lt;ActivityItemDataModel&gt;. A
    /// List&lt;ActivityItemDataModel&gt; of the same items throws InvalidCastException here,
    /// because the two collection types are unrelated.
    /// </summary>
    private static System.Object _T4635(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityRewardDataModel).Activity = (ObservableCollection<ActivityItemDataModel>)param[0];return null; }
    private static System.Object _T4636(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ActivityRewardItemDataModel).Id; }
    /// <summary>
    /// HasGot on ActivityRewardItemDataModel is an Int32, while CanGet on the next line is a
    /// Boolean. The two writers need differently boxed arguments even though they set neighbouring
    /// state.
    /// </summary>
    private static System.Object _T4637(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityRewardItemDataModel).HasGot = (System.Int32)param[0];return null; }
    private static System.Object _T4638(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityRewardItemDataModel).CanGet = (System.Boolean)param[0];return null; }
    private static System.Object _T4639(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityRewardDataModel).ScoreLabel = (System.String)param[0];return null; }
    /// <summary>
    /// Returns the ItemList of an ActivityCompensateDataModel as object. The Clear and Count
    /// wrappers below that use Collection&lt;ActivityCompensateItemDataModel&gt; accept it only if
    /// it derives from Collection&lt;T&gt;, which the ObservableCollection type taken by the
    /// ItemList writer does.
    /// </summary>
    private static System.Object _T4640(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ActivityCompensateDataModel).ItemList; }
    /// <summary>
    /// Calls Clear through the Collection&lt;T&gt; base, which removes all items. When the target
    /// is an ObservableCollection, this also raises its Reset change notification. Null is returned
    /// because Clear is void.
    /// </summary>
    private static System.Object _T4641(System.Object _this,System.Object[] param) { (_this as global::System.Collections.ObjectModel.Collection<global::ClientDataModel.ActivityCompensateItemDataModel>).Clear();return null; }
    private static System.Object _T4642(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityCompensateItemDataModel).Id = (System.Int32)param[0];return null; }
    /// <summary>
    /// NeedGood and NeedDia on the next line are both unboxed as Int32. Getters for each appear
    /// further down and return them boxed again.
    /// </summary>
    private static System.Object _T4643(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityCompensateItemDataModel).NeedGood = (System.Int32)param[0];return null; }
    private static System.Object _T4644(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityCompensateItemDataModel).NeedDia = (System.Int32)param[0];return null; }
    /// <summary>
    /// Compensation.Data is returned typed only as object, and its declared type is not visible
    /// here. The caller must cast it back before use.
    /// </summary>
    private static System.Object _T4645(System.Object _this,System.Object[] param) { return (_this as global::DataContract.Compensation).Data; }
    private static System.Object _T4646(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ActivityCompensateItemDataModel).NeedGood; }
    /// <summary>
    /// Reads ItemValue from an ItemBaseRecord. A target from any other record type makes the 'as'
    /// cast null and throws NullReferenceException.
    /// </summary>
    private static System.Object _T4647(System.Object _this,System.Object[] param) { return (_this as global::DataTable.ItemBaseRecord).ItemValue; }
    private static System.Object _T4648(System.Object _this,System.Object[] param) { return (_this as global::DataContract.Compensation).Count; }
    private static System.Object _T4649(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityCompensateItemDataModel).LeftCount = (System.Int32)param[0];return null; }
    /// <summary>
    /// GetList takes an ObservableCollection&lt;ItemIconDataModel&gt;. Null is accepted and stored,
    /// and the matching getter further down returns whatever is stored.
    /// </summary>
    private static System.Object _T4650(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityCompensateItemDataModel).GetList = (ObservableCollection<ItemIconDataModel>)param[0];return null; }
    private static System.Object _T4651(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ActivityCompensateItemDataModel).Id; }
    private static System.Object _T4652(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityCompensateItemDataModel).Name = (System.String)param[0];return null; }
    /// <summary>
    /// Reads Count through List&lt;ActivityCompensateItemDataModel&gt;. A separate wrapper lower
    /// down reads it through Collection&lt;T&gt; for the same item type, and each one accepts only
    /// its own collection kind.
    /// </summary>
    private static System.Object _T4653(System.Object _this,System.Object[] param) { return (_this as global::System.Collections.Generic.List<global::ClientDataModel.ActivityCompensateItemDataModel>).Count; }
    /// <summary>
    /// IsEmpty takes a boxed Int32, not a Boolean, so passing true throws InvalidCastException.
    /// Pass 0 or another integer instead.
    /// </summary>
    private static System.Object _T4654(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityCompensateDataModel).IsEmpty = (System.Int32)param[0];return null; }
    /// <summary>
    /// ActivityCompensateActive on NoticeDataModel is an Int32. The other NoticeDataModel activity
    /// writers further down follow the same unboxing rule.
    /// </summary>
    private static System.Object _T4655(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.NoticeDataModel).ActivityCompensateActive = (System.Int32)param[0];return null; }
    private static System.Object _T4656(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityCompensateDataModel).ItemList = (ObservableCollection<ActivityCompensateItemDataModel>)param[0];return null; }
    private static System.Object _T4657(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.UIEvent_ActivityCompensateItem).Idx; }
    private static System.Object _T4658(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.UIEvent_ActivityCompensateItem).Type; }
    /// <summary>
    /// Takes param[0] with a reference cast to ActivityCompensateItemDataModel, so null is accepted
    /// and clears SelectedItem. The SelectedItem getter further down returns the stored value.
    /// </summary>
    private static System.Object _T4659(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.ActivityCompensateDataModel).SelectedItem = (global::ClientDataModel.ActivityCompensateItemDataModel)param[0];return null; }
    /// <summary>
    /// Returns the Code carried by a UIEvent_UseGiftCodeEvent. Any other event type yields a null
    /// cast and throws NullReferenceException.
    /// </summary>
    private static System.Object _T4660(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.UIEvent_UseGiftCodeEvent).Code; }
    private static System.Object _T4661(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ActivityCompensateItemDataModel).NeedDia; }
    private static System.Object _T4662(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ActivityCompensateItemDataModel).GetList; }
    private static System.Object _T4663(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ItemIconDataModel).ItemId; }
    private static System.Object _T4664(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ItemIconDataModel).Count; }
    /// <summary>
    /// An ObservableCollection&lt;ItemIconDataModel&gt;, the type the GetList writer accepts,
    /// passes this cast because it derives from Collection&lt;T&gt;. The count comes back boxed.
    /// </summary>
    private static System.Object _T4665(System.Object _this,System.Object[] param) { return (_this as global::System.Collections.ObjectModel.Collection<global::ClientDataModel.ItemIconDataModel>).Count; }
    private static System.Object _T4666(System.Object _this,System.Object[] param) { return (_this as global::System.Collections.ObjectModel.Collection<global::ClientDataModel.ActivityCompensateItemDataModel>).Count; }
    private static System.Object _T4667(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ActivityCompensateItemDataModel).LeftCount; }
    private static System.Object _T4668(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ActivityCompensateItemDataModel).Name; }
    /// <summary>
    /// Getter counterpart to the SelectedItem writer. If nothing was selected, it returns whatever
    /// SelectedItem currently holds, which may be null.
    /// </summary>
    private static System.Object _T4669(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ActivityCompensateDataModel).SelectedItem; }
    /// <summary>
    /// RewardType and Idx on the next line are read from the same UIEvent_CliamReward type, spelled
    /// as declared. Both are returned boxed.
    /// </summary>
    private static System.Object _T4670(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.UIEvent_CliamReward).RewardType; }
    private static System.Object _T4671(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.UIEvent_CliamReward).Idx; }
    /// <summary>
    /// The target is cast to the global Game type, and OnLineSeconds is returned boxed. A null
    /// _this throws NullReferenceException.
    /// </summary>
    private static System.Object _T4672(System.Object _this,System.Object[] param) { return (_this as global::Game).OnLineSeconds; }
    private static System.Object _T4673(System.Object _this,System.Object[] param) { return (_this as global::DataTable.GiftRecord).Exdata; }
    /// <summary>
    /// Clears a Dictionary keyed by eRewardType whose values are lists of GiftRecord. Only the
    /// dictionary's entries are removed; the lists it held are not emptied for any other code that
    /// still references them.
    /// </summary>
    private static System.Object _T4674(System.Object _this,System.Object[] param) { (_this as global::System.Collections.Generic.Dictionary<global::eRewardType, global::System.Collections.Generic.List<global::DataTable.GiftRecord>>).Clear();return null; }
    /// <summary>
    /// ActivityLevel and the three activity writers below all set Int32 members on NoticeDataModel.
    /// Each one needs a boxed int in param[0].
    /// </summary>
    private static System.Object _T4675(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.NoticeDataModel).ActivityLevel = (System.Int32)param[0];return null; }
    private static System.Object _T4676(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.NoticeDataModel).ActivityLoginSeries = (System.Int32)param[0];return null; }
    private static System.Object _T4677(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.NoticeDataModel).ActivityLoginAddup = (System.Int32)param[0];return null; }
    private static System.Object _T4678(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.NoticeDataModel).ActivityDailyActive = (System.Int32)param[0];return null; }
    /// <summary>
    /// Counts a List&lt;eRewardType&gt;, not the Dictionary keyed by the same enum that the Clear
    /// wrapper above empties. Passing that dictionary here yields a null cast and a
    /// NullReferenceException.
    /// </summary>
    private static System.Object _T4679(System.Object _this,System.Object[] param) { return (_this as global::System.Collections.Generic.List<global::eRewardType>).Count; }
    private static System.Object _T4680(System.Object _this,System.Object[] param) { return (_this as global::DataTable.CompensationRecord).Type; }
    private static System.Object _T4681(System.Object _this,System.Object[] param) { return (_this as global::DataTable.CompensationRecord).Name; }
    private static System.Object _T4682(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingTrainRecord).MaterialID; }
    private static System.Object _T4683(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingItemData).WingQuailty; }
    /// <summary>
    /// A static lookup, so _this is never read and may be null. param[0] is unboxed as the Int32
    /// key and passed to Table.GetWingQuality, and its result is returned as object.
    /// </summary>
    private static System.Object _T4684(System.Object _this,System.Object[] param) { return global::DataTable.Table.GetWingQuality((System.Int32)param[0]); }
    /// <summary>
    /// MaterialNeed and the four WingQualityRecord readers that follow each return one column of a
    /// record, typically one obtained through the GetWingQuality wrapper above.
    /// </summary>
    private static System.Object _T4685(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingQualityRecord).MaterialNeed; }
    private static System.Object _T4686(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingQualityRecord).UsedMoney; }
    private static System.Object _T4687(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingQualityRecord).LevelLimit; }
    private static System.Object _T4688(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingQualityRecord).Segment; }
    private static System.Object _T4689(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingQualityRecord).MaterialCount; }
    /// <summary>
    /// WeakNoticeDataModel flags such as WingAdvance, BagTotal, WingTotal and BagEquipWing are
    /// Booleans. Each writer needs a boxed bool, and a boxed 0 or 1 is rejected.
    /// </summary>
    private static System.Object _T4690(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WeakNoticeDataModel).WingAdvance = (System.Boolean)param[0];return null; }
    private static System.Object _T4691(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WeakNoticeDataModel).BagTotal = (System.Boolean)param[0];return null; }
    private static System.Object _T4692(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WeakNoticeDataModel).WingTotal = (System.Boolean)param[0];return null; }
    private static System.Object _T4693(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WeakNoticeDataModel).BagEquipWing = (System.Boolean)param[0];return null; }
    /// <summary>
    /// Returns IsIcoGrey as object. Its writer further down takes a ReadonlyList&lt;bool&gt;, so
    /// that is what a caller should cast the result to.
    /// </summary>
    private static System.Object _T4694(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingDataModel).IsIcoGrey; }
    private static System.Object _T4695(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingTrainRecord).MaterialCount; }
    private static System.Object _T4696(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingTrainRecord).UsedMoney; }
    private static System.Object _T4697(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingTrainRecord).Condition; }
    private static System.Object _T4698(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WeakNoticeDataModel).WingTraining = (System.Boolean)param[0];return null; }
    private static System.Object _T4699(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingDataModel).CanUpGrade; }
    /// <summary>
    /// Returns the Data payload of a WingQuailtyCellClick event, spelled as declared. Its type is
    /// not fixed by this wrapper.
    /// </summary>
    private static System.Object _T4700(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.WingQuailtyCellClick).Data; }
    private static System.Object _T4701(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingQualityData).WingId; }
    private static System.Object _T4702(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.WingOperateEvent).Type; }
    private static System.Object _T4703(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.WingOperateEvent).Index; }
    /// <summary>
    /// IsAutoTrain and IsAutoAdvance on the next line are Boolean writers. Their getters appear
    /// further down, so read-back pairs can be formed.
    /// </summary>
    private static System.Object _T4704(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).IsAutoTrain = (System.Boolean)param[0];return null; }
    private static System.Object _T4705(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).IsAutoAdvance = (System.Boolean)param[0];return null; }
    private static System.Object _T4706(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingDataModel).QualityId; }
    private static System.Object _T4707(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingQualityRecord).Id; }
    /// <summary>
    /// The lowercase toggle member takes an Int32, so a Boolean switch value must be converted to a
    /// number first.
    /// </summary>
    private static System.Object _T4708(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).toggle = (System.Int32)param[0];return null; }
    private static System.Object _T4709(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingDataModel).QualityDatas; }
    private static System.Object _T4710(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingQualityData).ItemId; }
    private static System.Object _T4711(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingDataModel).PartData; }
    private static System.Object _T4712(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingPartData).TrainId; }
    /// <summary>
    /// TrainStar is read from a WingTrainRecord. Other columns of the same record type are read by
    /// MaterialCount, UsedMoney, Condition, ExpLimit, UpStarID, PosX, AddExp, CritAddExp and Id.
    /// </summary>
    private static System.Object _T4713(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingTrainRecord).TrainStar; }
    /// <summary>
    /// IcoId through Exp are separate writers on WingPartData, each needing its own correctly typed
    /// boxed argument. Name on the next line is a string, and the rest unbox Int32 except ItemData.
    /// </summary>
    private static System.Object _T4714(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingPartData).IcoId = (System.Int32)param[0];return null; }
    private static System.Object _T4715(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingPartData).Name = (System.String)param[0];return null; }
    private static System.Object _T4716(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingPartData).Layer = (System.Int32)param[0];return null; }
    private static System.Object _T4717(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingPartData).Star = (System.Int32)param[0];return null; }
    /// <summary>
    /// ItemData is a reference cast to WingItemData, so null is accepted and clears the slot.
    /// </summary>
    private static System.Object _T4718(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingPartData).ItemData = (global::ClientDataModel.WingItemData)param[0];return null; }
    private static System.Object _T4719(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingPartData).PartIndex = (System.Int32)param[0];return null; }
    private static System.Object _T4720(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingPartData).TrainId = (System.Int32)param[0];return null; }
    private static System.Object _T4721(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingPartData).Exp = (System.Int32)param[0];return null; }
    /// <summary>
    /// Returns the TrainSlider of a WingPartData as object. Its element type is not fixed here.
    /// </summary>
    private static System.Object _T4722(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingPartData).TrainSlider; }
    private static System.Object _T4723(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingTrainRecord).ExpLimit; }
    private static System.Object _T4724(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingPartData).Exp; }
    /// <summary>
    /// Assigns PartData from a reference cast to WingPartData, so null passes. The PartData getter
    /// above returns whatever was last stored.
    /// </summary>
    private static System.Object _T4725(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).PartData = (global::ClientDataModel.WingPartData)param[0];return null; }
    private static System.Object _T4726(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingPartData).PartIndex; }
    private static System.Object _T4727(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingTrainRecord).UpStarID; }
    private static System.Object _T4728(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingPartData).IsMaxTrain = (System.Boolean)param[0];return null; }
    private static System.Object _T4729(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingTrainRecord).PosX; }
    /// <summary>
    /// The target type is ReadonlyList&lt;bool&gt;, so any other object, including a list of
    /// another element type, throws InvalidCastException. CanUpGrade on the next line follows the
    /// same rule.
    /// </summary>
    private static System.Object _T4730(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).IsIcoGrey = (ReadonlyList<bool>)param[0];return null; }
    private static System.Object _T4731(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).CanUpGrade = (ReadonlyList<bool>)param[0];return null; }
    private static System.Object _T4732(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingItemData).ItemId = (System.Int32)param[0];return null; }
    private static System.Object _T4733(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingItemData).Count = (System.Int32)param[0];return null; }
    private static System.Object _T4734(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingItemData).Index = (System.Int32)param[0];return null; }
    /// <summary>
    /// Calls InstallData on a WingExtraData with param[0] cast to List&lt;Int32&gt;. A null list
    /// passes the cast unchanged, and null is returned whatever InstallData yields.
    /// </summary>
    private static System.Object _T4735(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingExtraData).InstallData((System.Collections.Generic.List<System.Int32>)param[0]);return null; }
    private static System.Object _T4736(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingItemData).ItemId; }
    private static System.Object _T4737(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).IsMaxAdvance = (System.Boolean)param[0];return null; }
    private static System.Object _T4738(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingDataModel).SkinDatas; }
    /// <summary>
    /// IsWeared on WingQualityData is a Boolean, while IsSelect on the same type further down is an
    /// Int32. The two need differently boxed arguments.
    /// </summary>
    private static System.Object _T4739(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingQualityData).IsWeared = (System.Boolean)param[0];return null; }
    private static System.Object _T4740(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).IsShowSkinBtn = (System.Boolean)param[0];return null; }
    private static System.Object _T4741(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).Fightforce = (System.Int32)param[0];return null; }
    /// <summary>
    /// WholeAttributes takes an ObservableCollection&lt;AttributeBaseDataModel&gt;. The
    /// PartAttributes and QualityAttributes writers use AttributeChangeDataModel instead, so the
    /// element types must not be mixed.
    /// </summary>
    private static System.Object _T4742(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).WholeAttributes = (ObservableCollection<AttributeBaseDataModel>)param[0];return null; }
    private static System.Object _T4743(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingPartData).PartAttributes; }
    private static System.Object _T4744(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingPartData).PartAttributes = (ObservableCollection<AttributeChangeDataModel>)param[0];return null; }
    private static System.Object _T4745(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingDataModel).IsAutoTrain; }
    /// <summary>
    /// CritAddExp and AddExp on the next line are read as separate WingTrainRecord columns. Each is
    /// returned boxed, and neither is combined with the other here.
    /// </summary>
    private static System.Object _T4746(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingTrainRecord).CritAddExp; }
    private static System.Object _T4747(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingTrainRecord).AddExp; }
    /// <summary>
    /// An indexer write with two arguments. param[1] is unboxed as the Int32 value first and
    /// param[0] as the index second, so a bad value throws before the index or target is examined.
    /// Unlike the property writers, it returns the assigned value boxed: param = {2, 5} stores 5 at
    /// index 2 of the WingExtraData and returns a boxed 5. A param array shorter than two throws
    /// IndexOutOfRangeException.
    /// </summary>
    private static System.Object _T4748(System.Object _this,System.Object[] param) { System.Int32 a = (System.Int32)param[1]; (_this as global::ClientDataModel.WingExtraData)[(System.Int32)param[0]] = a; return a;}
    /// <summary>
    /// Reads TargetValue from a SliderLoopDataModel, a type distinct from WingDataModel. An
    /// AdvanceSlider or TrainSlider value is accepted only if it is one.
    /// </summary>
    private static System.Object _T4749(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.SliderLoopDataModel).TargetValue; }
    private static System.Object _T4750(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingTrainRecord).Id; }
    private static System.Object _T4751(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingDataModel).IsAutoAdvance; }
    private static System.Object _T4752(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingQualityData).IsGrey = (System.Boolean)param[0];return null; }
    private static System.Object _T4753(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingDataModel).AdvanceSlider; }
    private static System.Object _T4754(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingQualityRecord).ValueLimit; }
    /// <summary>
    /// The Benison writer and the reader on the next line form a pair on WingExtraData. A boxed
    /// Int32 read there can be passed straight back here.
    /// </summary>
    private static System.Object _T4755(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingExtraData).Benison = (System.Int32)param[0];return null; }
    private static System.Object _T4756(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingExtraData).Benison; }
    private static System.Object _T4757(System.Object _this,System.Object[] param) { return (_this as global::DataTable.WingQualityRecord).FailedAddValue; }
    /// <summary>
    /// Counts through Collection&lt;WingQualityData&gt;, which matches an ObservableCollection of
    /// that type. The QualityDatas getter above returns its value as plain object.
    /// </summary>
    private static System.Object _T4758(System.Object _this,System.Object[] param) { return (_this as global::System.Collections.ObjectModel.Collection<global::ClientDataModel.WingQualityData>).Count; }
    /// <summary>
    /// A static call like the GetWingQuality lookup, so _this is ignored. param[0] must be a
    /// Func&lt;WingQualityRecord, bool&gt; and is handed to Table.ForeachWingQuality. A delegate of
    /// any other signature throws InvalidCastException, and null passes the cast.
    /// </summary>
    private static System.Object _T4759(System.Object _this,System.Object[] param) { global::DataTable.Table.ForeachWingQuality((System.Func<global::DataTable.WingQualityRecord, System.Boolean>)param[0]);return null; }
    private static System.Object _T4760(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).NoSkinActivated = (System.Boolean)param[0];return null; }
    private static System.Object _T4761(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).QualityId = (System.Int32)param[0];return null; }
    private static System.Object _T4762(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).IsSkinActivated = (System.Boolean)param[0];return null; }
    private static System.Object _T4763(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingDataModel).QualityAttributes; }
    /// <summary>
    /// IsSelect is an Int32, so a boxed true throws InvalidCastException. Its getter on the next
    /// line returns the int boxed.
    /// </summary>
    private static System.Object _T4764(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingQualityData).IsSelect = (System.Int32)param[0];return null; }
    private static System.Object _T4765(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingQualityData).IsSelect; }
    /// <summary>
    /// SelectQuality is an Int32 and SelectName on the next line is a string. They are separate
    /// writes, and nothing here keeps them consistent.
    /// </summary>
    private static System.Object _T4766(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).SelectQuality = (System.Int32)param[0];return null; }
    private static System.Object _T4767(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).SelectName = (System.String)param[0];return null; }
    private static System.Object _T4768(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingDataModel).QualityAttributes = (ObservableCollection<AttributeChangeDataModel>)param[0];return null; }
    private static System.Object _T4769(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingInfoDataModel).ItemId = (System.Int32)param[0];return null; }
    private static System.Object _T4770(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingInfoDataModel).FightPoint = (System.Int32)param[0];return null; }
    private static System.Object _T4771(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WingInfoDataModel).AttrStr; }
    private static System.Object _T4772(System.Object _this,System.Object[] param) { return (_this as global::System.Collections.Generic.List<global::ClientDataModel.AttributeBaseDataModel>).Count; }
    /// <summary>
    /// UnityEngine.Color is a struct, so param[0] must be a boxed Color. A null argument throws
    /// NullReferenceException on unboxing, and a boxed Color32 throws InvalidCastException despite
    /// the implicit conversion between the two.
    /// </summary>
    private static System.Object _T4773(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingInfoDataModel).ProfessionColor = (UnityEngine.Color)param[0];return null; }
    private static System.Object _T4774(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingInfoDataModel).ProfessionLimit = (System.String)param[0];return null; }
    private static System.Object _T4775(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WingInfoDataModel).PhaseDesc = (System.String)param[0];return null; }
    /// <summary>
    /// Returns WillEquipItems from a WishingDrawDataModel. WillGetItem, OneGet and TenGetItem
    /// further down read the same model type.
    /// </summary>
    private static System.Object _T4776(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WishingDrawDataModel).WillEquipItems; }
    private static System.Object _T4777(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.UIEvent_WishingEquipClick).Index; }
    private static System.Object _T4778(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.UIEvent_WishingOperation).Type; }
    /// <summary>
    /// TabPage, ShowMyGoodsUI and ShowTreesUI are Int32 members on WishingTreeDataModel. A
    /// visibility flag passed as a Boolean throws InvalidCastException.
    /// </summary>
    private static System.Object _T4779(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingTreeDataModel).TabPage = (System.Int32)param[0];return null; }
    private static System.Object _T4780(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingTreeDataModel).ShowMyGoodsUI = (System.Int32)param[0];return null; }
    private static System.Object _T4781(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingTreeDataModel).ShowTreesUI = (System.Int32)param[0];return null; }
    private static System.Object _T4782(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.NoticeDataModel).WishDrawFreeIcon = (System.Int32)param[0];return null; }
    private static System.Object _T4783(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WishingTreeDataModel).TreeIcon; }
    /// <summary>
    /// Reads Count from a ReadonlyObjectList&lt;WishingTreeIconDataModel&gt; and boxes it. The
    /// TreeIcon getter above returns its value as plain object.
    /// </summary>
    private static System.Object _T4784(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ReadonlyObjectList<global::ClientDataModel.WishingTreeIconDataModel>).Count; }
    private static System.Object _T4785(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingDataModel).ShowWishingBag = (System.Int32)param[0];return null; }
    private static System.Object _T4786(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingDataModel).ShowLog = (System.Int32)param[0];return null; }
    private static System.Object _T4787(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingTreeDataModel).ShowBuyUI = (System.Int32)param[0];return null; }
    private static System.Object _T4788(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WishingDrawDataModel).WillGetItem; }
    /// <summary>
    /// Lock is written on WishingDrawIconDataModel here and on WishingTreeIconDataModel further
    /// down. Because the cast picks the class, passing a tree icon to this wrapper throws
    /// NullReferenceException.
    /// </summary>
    private static System.Object _T4789(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingDrawIconDataModel).Lock = (System.Int32)param[0];return null; }
    private static System.Object _T4790(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingDrawIconDataModel).IsShowName = (System.Int32)param[0];return null; }
    private static System.Object _T4791(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.ReadonlyObjectList<global::ClientDataModel.WishingDrawIconDataModel>).Count; }
    private static System.Object _T4792(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingDrawDataModel).ReduceCount = (System.Int32)param[0];return null; }
    /// <summary>
    /// IsShowReduceStr is a Boolean, while ReduceCount on the line above is an Int32. They are
    /// written independently.
    /// </summary>
    private static System.Object _T4793(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingDrawDataModel).IsShowReduceStr = (System.Boolean)param[0];return null; }
    private static System.Object _T4794(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingTreeIconDataModel).Lock = (System.Int32)param[0];return null; }
    /// <summary>
    /// A static call that ignores _this. param[0] must be a Func&lt;BuildingServiceRecord,
    /// bool&gt;, passed on to Table.ForeachBuildingService, and null is returned.
    /// </summary>
    private static System.Object _T4795(System.Object _this,System.Object[] param) { global::DataTable.Table.ForeachBuildingService((System.Func<global::DataTable.BuildingServiceRecord, System.Boolean>)param[0]);return null; }
    private static System.Object _T4796(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WishingDataModel).ShowWitchUI; }
    private static System.Object _T4797(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WishingTreeDataModel).ShowMyGoodsUI; }
    /// <summary>
    /// Setter counterpart to the ShowWitchUI getter above. It takes an Int32, so the boxed value
    /// that getter returns can be written back unchanged.
    /// </summary>
    private static System.Object _T4798(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingDataModel).ShowWitchUI = (System.Int32)param[0];return null; }
    /// <summary>
    /// UIGetOneShow, UIPetShow and UIGetShow are all Int32 members on WishingDrawDataModel. Each
    /// wrapper writes only its own member.
    /// </summary>
    private static System.Object _T4799(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingDrawDataModel).UIGetOneShow = (System.Int32)param[0];return null; }
    private static System.Object _T4800(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingDrawDataModel).UIPetShow = (System.Int32)param[0];return null; }
    private static System.Object _T4801(System.Object _this,System.Object[] param) { (_this as global::ClientDataModel.WishingDrawDataModel).UIGetShow = (System.Int32)param[0];return null; }
    /// <summary>
    /// Returns Isback from a UIEvent_WishingBtnWishingBag event, boxed. Any other event type yields
    /// a null cast and a NullReferenceException.
    /// </summary>
    private static System.Object _T4802(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.UIEvent_WishingBtnWishingBag).Isback; }
    private static System.Object _T4803(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WishingDrawDataModel).ReduceCount; }
    private static System.Object _T4804(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.UIEvent_WishingInfoWillItemBtn).Index; }
    private static System.Object _T4805(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WishingDrawIconDataModel).Lock; }
    private static System.Object _T4806(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.UIEvent_WishingInfoItem).Type; }
    private static System.Object _T4807(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WishingDrawDataModel).OneGet; }
    /// <summary>
    /// Reads the lowercase item member of UIEvent_WishingInfoItem, spelled as declared. Type on the
    /// line above comes from the same event.
    /// </summary>
    private static System.Object _T4808(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.UIEvent_WishingInfoItem).item; }
    /// <summary>
    /// AnimIndex and ItemIds write into a UIEvent_WishPlayFlyAnim event object rather than a data
    /// model. A caller can fill the event before raising it.
    /// </summary>
    private static System.Object _T4809(System.Object _this,System.Object[] param) { (_this as global::EventSystem.UIEvent_WishPlayFlyAnim).AnimIndex = (System.Int32)param[0];return null; }
    /// <summary>
    /// ItemIds takes a List&lt;Int32&gt; by reference cast, so null passes. The getter on the next
    /// line returns whatever list was stored.
    /// </summary>
    private static System.Object _T4810(System.Object _this,System.Object[] param) { (_this as global::EventSystem.UIEvent_WishPlayFlyAnim).ItemIds = (global::System.Collections.Generic.List<System.Int32>)param[0];return null; }
    private static System.Object _T4811(System.Object _this,System.Object[] param) { return (_this as global::EventSystem.UIEvent_WishPlayFlyAnim).ItemIds; }
    private static System.Object _T4812(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.WishingDrawDataModel).TenGetItem; }
    /// <summary>
    /// Returns WishDrawFree from NoticeDataModel as object. The WishDrawFreeIcon writer above sets
    /// a separate Int32 member on the same type.
    /// </summary>
    private static System.Object _T4813(System.Object _this,System.Object[] param) { return (_this as global::ClientDataModel.NoticeDataModel).WishDrawFree; }
}
