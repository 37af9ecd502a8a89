/*
 * Adapters that let callers reach game members through one uniform signature, taking a target
 * object and an argument array and returning an object. Most methods cast _this with `as` to one
 * concrete type, then read a property, assign a property or call an instance method. A few call
 * statics or read Unity's Application.platform and ignore _this. Reads return the value as object,
 * boxed for value types; writes and void calls return null, so a caller cannot tell a void call
 * from a member whose value is null. Arguments are taken by position from param and unboxed to the
 * exact declared type, and no state is kept between calls.
 */
using Debugger;
using ClientDataModel;
using EventSystem;
using DataContract;
using DataTable;
using System.Collections.Generic;
using UnityEngine;
using System;

public static partial class FastCallInit
{
    /// <summary>
    /// Writes param[0] into PlayerInfoDataModel.PhyArmor. If _this is not a PlayerInfoDataModel,
    /// the `as` cast yields null and the assignment throws NullReferenceException, not
    /// InvalidCastException. param[0] must be a boxed int; a null element throws when unboxed, and
    /// an empty param throws IndexOutOfRangeException.
    /// </summary>
    private static object _T2872(object _this, object[] param)
    {
       (_this as PlayerInfoDataModel).PhyArmor = (int)param[0];
       // Setters return null because the shared object return type needs a value even when the
       // member has none.
       return null;
    }

    /// <summary>
    /// Reads MagArmor from a PlayerInfoMsg, while the next method writes MagArmor on a
    /// PlayerInfoDataModel. The two target types differ, so moving a value from one to the other
    /// takes two calls on two distinct objects.
    /// </summary>
    private static object _T2873(object _this, object[] param)
    {
       return (_this as PlayerInfoMsg).MagArmor;
    }

    private static object _T2874(object _this, object[] param)
    {
       (_this as PlayerInfoDataModel).MagArmor = (int)param[0];
       return null;
    }

    private static object _T2875(object _this, object[] param)
    {
       return (_this as PlayerInfoMsg).PhyPowerMax;
    }

    private static object _T2876(object _this, object[] param)
    {
       (_this as PlayerInfoDataModel).PhyPowerMax = (int)param[0];
       return null;
    }

    /// <summary>
    /// The min and max power values are separate getters and setters, and each changes only its own
    /// property. The thunks themselves do not relate a min to its max.
    /// </summary>
    private static object _T2877(object _this, object[] param)
    {
       return (_this as PlayerInfoMsg).PhyPowerMin;
    }

    private static object _T2878(object _this, object[] param)
    {
       (_this as PlayerInfoDataModel).PhyPowerMin = (int)param[0];
       return null;
    }

    private static object _T2879(object _this, object[] param)
    {
       return (_this as PlayerInfoMsg).MagPowerMax;
    }

    private static object _T2880(object _this, object[] param)
    {
       (_this as PlayerInfoDataModel).MagPowerMax = (int)param[0];
       return null;
    }

    private static object _T2881(object _this, object[] param)
    {
       return (_this as PlayerInfoMsg).MagPowerMin;
    }

    private static object _T2882(object _this, object[] param)
    {
       (_this as PlayerInfoDataModel).MagPowerMin = (int)param[0];
       return null;
    }

    /// <summary>
    /// Returns EquipsModel of a PlayerInfoMsg; _T2890 reads the same-named property from a
    /// PlayerInfoDataModel, so the method chosen decides which type is reached.
    /// </summary>
    private static object _T2883(object _this, object[] param)
    {
       return (_this as PlayerInfoMsg).EquipsModel;
    }

    /// <summary>
    /// param[0] must be a Dictionary&lt;int,int&gt; or null. Any other object throws
    /// InvalidCastException, while null is passed on to the setter unchanged.
    /// </summary>
    private static object _T2884(object _this, object[] param)
    {
       (_this as PlayerInfoDataModel).EquipsModel = (Dictionary<int,int>)param[0];
       return null;
    }

    private static object _T2885(object _this, object[] param)
    {
       return (_this as PlayerInfoDataModel).ElfData;
    }

    /// <summary>
    /// Calls Reset on an ElfItemDataModel and returns null; a target of any other type makes the
    /// `as` cast yield null and the call throw NullReferenceException.
    /// </summary>
    private static object _T2886(object _this, object[] param)
    {
       (_this as ElfItemDataModel).Reset();
       return null;
    }

    private static object _T2887(object _this, object[] param)
    {
       return (_this as PlayerInfoDataModel).EquipDatas;
    }

    private static object _T2888(object _this, object[] param)
    {
       return (_this as PlayerInfoMsg).Equips;
    }

    private static object _T2889(object _this, object[] param)
    {
       return (_this as PlayerInfoDataModel).Type;
    }

    private static object _T2890(object _this, object[] param)
    {
       return (_this as PlayerInfoDataModel).EquipsModel;
    }

    private static object _T2891(object _this, object[] param)
    {
       return (_this as PlayerInfoOperation).Type;
    }

    private static object _T2892(object _this, object[] param)
    {
       return (_this as PlayerInfoDataModel).CharacterId;
    }

    private static object _T2893(object _this, object[] param)
    {
       return (_this as PlayerInfoDataModel).Name;
    }

    /// <summary>
    /// OperationListData receives RoleId, Level and Ladder through three separate setters; each
    /// takes one boxed int and assigns only that property.
    /// </summary>
    private static object _T2894(object _this, object[] param)
    {
       (_this as OperationListData).RoleId = (int)param[0];
       return null;
    }

    private static object _T2895(object _this, object[] param)
    {
       return (_this as PlayerInfoDataModel).Level;
    }

    private static object _T2896(object _this, object[] param)
    {
       (_this as OperationListData).Level = (int)param[0];
       return null;
    }

    private static object _T2897(object _this, object[] param)
    {
       return (_this as PlayerInfoDataModel).Ladder;
    }

    private static object _T2898(object _this, object[] param)
    {
       (_this as OperationListData).Ladder = (int)param[0];
       return null;
    }

    private static object _T2899(object _this, object[] param)
    {
       return (_this as PlayerInfoOperation).Index;
    }

    private static object _T2900(object _this, object[] param)
    {
       return (_this as PlayerInfoMsg).Flags;
    }

    /// <summary>
    /// Assigns to the property named Falgs exactly as it is spelled on StoneViewFrameArguments;
    /// param[0] must be a Dictionary&lt;int,int&gt; or null.
    /// </summary>
    private static object _T2901(object _this, object[] param)
    {
       (_this as StoneViewFrameArguments).Falgs = (Dictionary<int,int>)param[0];
       return null;
    }

    /// <summary>
    /// The argument is cast to the fully qualified DataContract.ItemsChangeData. An object of
    /// another type throws InvalidCastException; null is passed through.
    /// </summary>
    private static object _T2902(object _this, object[] param)
    {
       (_this as StoneViewFrameArguments).ChangeData = (DataContract.ItemsChangeData)param[0];
       return null;
    }

    private static object _T2903(object _this, object[] param)
    {
       (_this as PuzzleImageDataModel).StatueIndex = (int)param[0];
       return null;
    }

    private static object _T2904(object _this, object[] param)
    {
       (_this as RankDataModel).WorshipCountMax = (int)param[0];
       return null;
    }

    private static object _T2905(object _this, object[] param)
    {
       return (_this as RankDataModel).SelfWorshipCount;
    }

    private static object _T2906(object _this, object[] param)
    {
       return (_this as RankDataModel).WorshipCountMax;
    }

    /// <summary>
    /// Sets a bool flag. Unboxing needs a boxed bool, so passing a boxed 0 or 1 throws
    /// InvalidCastException.
    /// </summary>
    private static object _T2907(object _this, object[] param)
    {
       (_this as NoticeDataModel).RankingCanLike = (bool)param[0];
       return null;
    }

    private static object _T2908(object _this, object[] param)
    {
       (_this as RankDataModel).SelfWorshipCount = (int)param[0];
       return null;
    }

    private static object _T2909(object _this, object[] param)
    {
       return (_this as RankCellClick).Index;
    }

    private static object _T2910(object _this, object[] param)
    {
       return (_this as RankDataModel).ShowPages;
    }

    private static object _T2911(object _this, object[] param)
    {
       return (_this as RankDataModel).RandLists;
    }

    /// <summary>
    /// The cast target is Collection&lt;RankCellDataModel&gt;, so an
    /// ObservableCollection&lt;RankCellDataModel&gt;, which derives from it, also passes the `as`
    /// cast here. The Count is returned as a boxed int.
    /// </summary>
    private static object _T2912(object _this, object[] param)
    {
       return (_this as System.Collections.ObjectModel.Collection<RankCellDataModel>).Count;
    }

    private static object _T2913(object _this, object[] param)
    {
       (_this as RankCellDataModel).IsSel = (bool)param[0];
       return null;
    }

    private static object _T2914(object _this, object[] param)
    {
       return (_this as RankCellDataModel).IsSel;
    }

    private static object _T2915(object _this, object[] param)
    {
       (_this as RankDataModel).SelectCellData = (RankCellDataModel)param[0];
       return null;
    }

    private static object _T2916(object _this, object[] param)
    {
       return (_this as RankDataModel).SelectCellData;
    }

    private static object _T2917(object _this, object[] param)
    {
       return (_this as RankCellDataModel).CharacterId;
    }

    private static object _T2918(object _this, object[] param)
    {
       return (_this as PlayerInfoMsg).WorshipCount;
    }

    private static object _T2919(object _this, object[] param)
    {
       (_this as RankDataModel).TargetWorshipCount = (int)param[0];
       return null;
    }

    private static object _T2920(object _this, object[] param)
    {
       (_this as RankDataModel).SelfRank = (int)param[0];
       return null;
    }

    private static object _T2921(object _this, object[] param)
    {
       return (_this as RankList).RankType;
    }

    /// <summary>
    /// Clear on a Collection&lt;T&gt; runs its virtual ClearItems. When _this is an
    /// ObservableCollection, CollectionChanged is therefore raised once with a Reset action rather
    /// than once per removed item.
    /// </summary>
    private static object _T2922(object _this, object[] param)
    {
       (_this as System.Collections.ObjectModel.Collection<RankCellDataModel>).Clear();
       return null;
    }

    private static object _T2923(object _this, object[] param)
    {
       return (_this as RankList).RankData;
    }

    private static object _T2924(object _this, object[] param)
    {
       // Reads Count from a List<RankOne>. An empty list gives a boxed 0, and a null or wrongly
       // typed _this throws NullReferenceException.
       return (_this as System.Collections.Generic.List<RankOne>).Count;
    }

    private static object _T2925(object _this, object[] param)
    {
       return (_this as RankOne).Name;
    }

    /// <summary>
    /// Calls a static helper on GameUtils with param[0] cast to string and returns its result.
    /// _this is not read, so callers may pass null for it.
    /// </summary>
    private static object _T2926(object _this, object[] param)
    {
       return GameUtils.ServerStringAnalysis((string)param[0]);
    }

    /// <summary>
    /// Stores param[0] into RankOne.Name. A cast to string accepts null, so a null name reaches the
    /// setter.
    /// </summary>
    private static object _T2927(object _this, object[] param)
    {
       (_this as RankOne).Name = (string)param[0];
       return null;
    }

    private static object _T2928(object _this, object[] param)
    {
       return (_this as RankOne).Id;
    }

    /// <summary>
    /// CharacterId is set as a ulong, so param[0] must be a boxed ulong. For example, a boxed 5UL
    /// is accepted, but a boxed 5 (int) or 5L (long) throws InvalidCastException, because unboxing
    /// does not widen.
    /// </summary>
    private static object _T2929(object _this, object[] param)
    {
       (_this as RankCellDataModel).CharacterId = (ulong)param[0];
       return null;
    }

    private static object _T2930(object _this, object[] param)
    {
       (_this as RankCellDataModel).Name = (string)param[0];
       return null;
    }

    private static object _T2931(object _this, object[] param)
    {
       return (_this as RankOne).Value;
    }

    private static object _T2932(object _this, object[] param)
    {
       (_this as RankCellDataModel).Value = (int)param[0];
       return null;
    }

    private static object _T2933(object _this, object[] param)
    {
       (_this as RankCellDataModel).Id = (int)param[0];
       return null;
    }

    /// <summary>
    /// Replaces the whole SelectList collection with param[0] rather than changing its items; the
    /// argument must be an ObservableCollection&lt;RankCellDataModel&gt; or null.
    /// </summary>
    private static object _T2934(object _this, object[] param)
    {
       (_this as RankDataModel).SelectList = (System.Collections.ObjectModel.ObservableCollection<RankCellDataModel>)param[0];
       return null;
    }

    private static object _T2935(object _this, object[] param)
    {
       return (_this as RankOperationEvent).Type;
    }

    private static object _T2936(object _this, object[] param)
    {
       return (_this as RebornDataModel).RebornId;
    }

    /// <summary>
    /// Static lookup on Table by the int in param[0]. _this is unused, and whatever the lookup
    /// returns is handed back as object.
    /// </summary>
    private static object _T2937(object _this, object[] param)
    {
       return Table.GetTransmigration((int)param[0]);
    }

    private static object _T2938(object _this, object[] param)
    {
       return (_this as TransmigrationRecord).ConditionCount;
    }

    private static object _T2939(object _this, object[] param)
    {
       return (_this as ConditionChangeEvent).ConditionId;
    }

    private static object _T2940(object _this, object[] param)
    {
       (_this as NoticeDataModel).Reborn = (bool)param[0];
       return null;
    }

    private static object _T2941(object _this, object[] param)
    {
       return (_this as ResourceDataModel).Level;
    }

    private static object _T2942(object _this, object[] param)
    {
       return (_this as RebornDataModel).ShowReborn;
    }

    private static object _T2943(object _this, object[] param)
    {
       return (_this as TransmigrationRecord).TransLevel;
    }

    /// <summary>
    /// Returns the ConditionTrigger.Instance value, which callers can then pass as _this to the
    /// RemoveCondition and PushCondition thunks.
    /// </summary>
    private static object _T2944(object _this, object[] param)
    {
       return ConditionTrigger.Instance;
    }

    /// <summary>
    /// Calls RemoveCondition with one int argument. PushCondition in _T2948 has the same shape, and
    /// both return null, so the caller gets no result from either.
    /// </summary>
    private static object _T2945(object _this, object[] param)
    {
       (_this as ConditionTrigger).RemoveCondition((int)param[0]);
       return null;
    }

    private static object _T2946(object _this, object[] param)
    {
       (_this as AttributeDataModel).Resurrection = (int)param[0];
       return null;
    }

    private static object _T2947(object _this, object[] param)
    {
       (_this as RebornDataModel).RebornId = (int)param[0];
       return null;
    }

    private static object _T2948(object _this, object[] param)
    {
       (_this as ConditionTrigger).PushCondition((int)param[0]);
       return null;
    }

    private static object _T2949(object _this, object[] param)
    {
       return (_this as RebornDataModel).Attributes;
    }

    /// <summary>
    /// The six TransmigrationRecord getters from AttackAdd to LifeAdd each return one property of
    /// the record. None of them combines values.
    /// </summary>
    private static object _T2950(object _this, object[] param)
    {
       return (_this as TransmigrationRecord).AttackAdd;
    }

    private static object _T2951(object _this, object[] param)
    {
       return (_this as TransmigrationRecord).PhyDefAdd;
    }

    private static object _T2952(object _this, object[] param)
    {
       return (_this as TransmigrationRecord).MagicDefAdd;
    }

    private static object _T2953(object _this, object[] param)
    {
       return (_this as TransmigrationRecord).HitAdd;
    }

    private static object _T2954(object _this, object[] param)
    {
       return (_this as TransmigrationRecord).DodgeAdd;
    }

    private static object _T2955(object _this, object[] param)
    {
       return (_this as TransmigrationRecord).LifeAdd;
    }

    private static object _T2956(object _this, object[] param)
    {
       (_this as RebornDataModel).NextId = (int)param[0];
       return null;
    }

    private static object _T2957(object _this, object[] param)
    {
       return (_this as RebornOperateEvent).Type;
    }

    private static object _T2958(object _this, object[] param)
    {
       (_this as RebornDataModel).ShowReborn = (bool)param[0];
       return null;
    }

    /// <summary>
    /// Calls SetFlagNet with two Int32Array arguments from param[0] and param[1]. param must hold
    /// at least two elements, or IndexOutOfRangeException is thrown before the call is made.
    /// </summary>
    private static object _T2959(object _this, object[] param)
    {
       (_this as PlayerDataManager).SetFlagNet((Int32Array)param[0], (Int32Array)param[1]);
       return null;
    }

    private static object _T2960(object _this, object[] param)
    {
       return (_this as TransmigrationRecord).NeedMoney;
    }

    private static object _T2961(object _this, object[] param)
    {
       return (_this as ResourceDataModel).MagicDust;
    }

    private static object _T2962(object _this, object[] param)
    {
       return (_this as TransmigrationRecord).NeedDust;
    }

    private static object _T2963(object _this, object[] param)
    {
       return (_this as RechargeActivityDataModel).MenuLists;
    }

    private static object _T2964(object _this, object[] param)
    {
       return (_this as System.Collections.ObjectModel.Collection<RechargeActivityMenuItemDataModel>).Count;
    }

    private static object _T2965(object _this, object[] param)
    {
       return (_this as RechargeActivityMenuItemDataModel).ActivityId;
    }

    private static object _T2966(object _this, object[] param)
    {
       return (_this as RechargeActiveEntry).Type;
    }

    /// <summary>
    /// Clears only the outer dictionary. The inner Dictionary&lt;int,int&gt; values are removed
    /// from it but not cleared themselves, so any other reference to them still sees their entries.
    /// </summary>
    private static object _T2967(object _this, object[] param)
    {
       (_this as Dictionary<int, Dictionary<int, int>>).Clear();
       return null;
    }

    private static object _T2968(object _this, object[] param)
    {
       return (_this as RechargeActiveTable).Records;
    }

    /// <summary>
    /// Forwards a format string and an argument array to Logger.Info. param[1] must be an object[]
    /// or null; a single non-array object there throws InvalidCastException rather than being
    /// wrapped in an array.
    /// </summary>
    private static object _T2969(object _this, object[] param)
    {
       Logger.Info((string)param[0], (object[])param[1]);
       return null;
    }

    private static object _T2970(object _this, object[] param)
    {
       return (_this as RechargeActiveNoticeTable).Records;
    }

    private static object _T2971(object _this, object[] param)
    {
       return (_this as RechargeActiveInvestmentTable).Records;
    }

    private static object _T2972(object _this, object[] param)
    {
       return (_this as RechargeActiveInvestmentRewardTable).Records;
    }

    private static object _T2973(object _this, object[] param)
    {
       return (_this as RechargeActiveCumulativeTable).Records;
    }

    private static object _T2974(object _this, object[] param)
    {
       return (_this as RechargeActiveCumulativeRewardTable).Records;
    }

    private static object _T2975(object _this, object[] param)
    {
       return (_this as RechargeActivityDataModel).Store;
    }

    private static object _T2976(object _this, object[] param)
    {
       (_this as RechargeActivityStoreDataModel).NeedStr = (string)param[0];
       return null;
    }

    private static object _T2977(object _this, object[] param)
    {
       return (_this as RechargeActiveEntry).SonType;
    }

    private static object _T2978(object _this, object[] param)
    {
       return (_this as RechargeActiveCumulativeEntry).Id;
    }

    private static object _T2979(object _this, object[] param)
    {
       return (_this as RechargeActiveCumulativeEntry).ExtraId;
    }

    private static object _T2980(object _this, object[] param)
    {
       return (_this as RechargeActiveCumulativeEntry).FlagTrueId;
    }

    private static object _T2981(object _this, object[] param)
    {
       return (_this as RechargeActiveCumulativeRewardEntry).Flag;
    }

    private static object _T2982(object _this, object[] param)
    {
       return (_this as RechargeActiveCumulativeRewardEntry).ConditionId;
    }

    private static object _T2983(object _this, object[] param)
    {
       (_this as RechargeActivityMenuItemDataModel).NoticeFlag = (bool)param[0];
       return null;
    }

    private static object _T2984(object _this, object[] param)
    {
       return (_this as RechargeActiveInvestmentEntry).Id;
    }

    private static object _T2985(object _this, object[] param)
    {
       return (_this as RechargeActiveInvestmentEntry).ExtraId;
    }

    private static object _T2986(object _this, object[] param)
    {
       return (_this as RechargeActiveInvestmentRewardEntry).Flag;
    }

    private static object _T2987(object _this, object[] param)
    {
       return (_this as RechargeActiveInvestmentRewardEntry).ConditionId;
    }

    private static object _T2988(object _this, object[] param)
    {
       return (_this as NoticeDataModel).RechageActivity;
    }

    private static object _T2989(object _this, object[] param)
    {
       return (_this as RechargeActivityMenuItemDataModel).NoticeFlag;
    }

    private static object _T2990(object _this, object[] param)
    {
       (_this as NoticeDataModel).RechageActivity = (bool)param[0];
       return null;
    }

    /// <summary>
    /// Unboxes param[0] as double, so a boxed int such as 2 throws InvalidCastException. A boxed
    /// 1.5 yields a TimeSpan of one day and twelve hours. TimeSpan.FromDays throws
    /// OverflowException for values beyond the TimeSpan range and ArgumentException for NaN.
    /// </summary>
    private static object _T2991(object _this, object[] param)
    {
       return TimeSpan.FromDays((double)param[0]);
    }

    /// <summary>
    /// Clears a Dictionary&lt;int,RechargeActivityMenuItemDataModel&gt;. The item models it held
    /// are only removed from the dictionary and are not reset.
    /// </summary>
    private static object _T2992(object _this, object[] param)
    {
       (_this as Dictionary<int,RechargeActivityMenuItemDataModel>).Clear();
       return null;
    }

    private static object _T2993(object _this, object[] param)
    {
       return (_this as RechargeActiveCumulativeEntry).ActivityId;
    }

    private static object _T2994(object _this, object[] param)
    {
       return (_this as RechargeActiveInvestmentEntry).ActivityId;
    }

    private static object _T2995(object _this, object[] param)
    {
       return (_this as List<RechargeActivityMenuItemDataModel>).Count;
    }

    private static object _T2996(object _this, object[] param)
    {
       return (_this as RechageActivityOperation).Type;
    }

    private static object _T2997(object _this, object[] param)
    {
       return (_this as RechargeActivityDataModel).Notice;
    }

    private static object _T2998(object _this, object[] param)
    {
       return (_this as RechargeActivityNoticeDataModel).Id;
    }

    private static object _T2999(object _this, object[] param)
    {
       return (_this as RechargeActiveNoticeEntry).GotoUiId;
    }

    private static object _T3000(object _this, object[] param)
    {
       return (_this as RechargeActiveNoticeEntry).GotoUiTab;
    }

    private static object _T3001(object _this, object[] param)
    {
       return (_this as RechargeActivityDataModel).FirstRecharge;
    }

    private static object _T3002(object _this, object[] param)
    {
       return (_this as RechargeActivityFirstRechargeDataModel).Id;
    }

    private static object _T3003(object _this, object[] param)
    {
       return (_this as RechargeActivityDataModel).DisCount;
    }

    private static object _T3004(object _this, object[] param)
    {
       return (_this as RechargeActivityDataModel).IsShowToday;
    }

    /// <summary>
    /// IsShowToday is an int here, so param[0] must be a boxed int; the getter just above returns
    /// the same property boxed.
    /// </summary>
    private static object _T3005(object _this, object[] param)
    {
       (_this as RechargeActivityDataModel).IsShowToday = (int)param[0];
       return null;
    }

    private static object _T3006(object _this, object[] param)
    {
       (_this as RechargeActivityDataModel).TodayBtnStr = (string)param[0];
       return null;
    }

    /// <summary>
    /// Reads Unity's Application.platform, a RuntimePlatform enum value, and returns it boxed;
    /// _this and param are ignored.
    /// </summary>
    private static object _T3007(object _this, object[] param)
    {
       return Application.platform;
    }

    private static object _T3008(object _this, object[] param)
    {
       (_this as RechargeActivityDataModel).Channel = (int)param[0];
       return null;
    }

    private static object _T3009(object _this, object[] param)
    {
       (_this as List<TotalCount>).Clear();
       return null;
    }

    private static object _T3010(object _this, object[] param)
    {
       return (_this as RechargeActiveNoticeEntry).ItemId;
    }

    /// <summary>
    /// Adds param[0] as a PropertyChanged handler on a TotalCount and returns null. param[0] must
    /// be a PropertyChangedEventHandler. With standard event semantics, adding the same handler
    /// twice makes it run twice per change.
    /// </summary>
    private static object _T3011(object _this, object[] param)
    {
       (_this as TotalCount).PropertyChanged += (System.ComponentModel.PropertyChangedEventHandler)param[0];
       return null;
    }

    private static object _T3012(object _this, object[] param)
    {
       return (_this as RechargeActiveNoticeEntry).ItemCount;
    }

    private static object _T3013(object _this, object[] param)
    {
       (_this as RechargeActivityDataModel).MenuLists = (System.Collections.ObjectModel.ObservableCollection<RechargeActivityMenuItemDataModel>)param[0];
       return null;
    }

    private static object _T3014(object _this, object[] param)
    {
       return (_this as RechargeActivityDataModel).Recharge;
    }

    private static object _T3015(object _this, object[] param)
    {
       return (_this as RechargeActivityRewardDataModel).MainLists;
    }

    private static object _T3016(object _this, object[] param)
    {
       return (_this as RechargeActivityRewardItemDataModel).ItemId;
    }

    private static object _T3017(object _this, object[] param)
    {
       return (_this as RechargeActivityRewardItemDataModel).ItemCount;
    }

    private static object _T3018(object _this, object[] param)
    {
       (_this as RechargeActivityRewardItemDataModel).GetState = (int)param[0];
       return null;
    }

    /// <summary>
    /// Count of a Collection&lt;RechargeActivityRewardItemDataModel&gt;. As with the rank
    /// collection, derived observable collections also pass the `as` cast.
    /// </summary>
    private static object _T3019(object _this, object[] param)
    {
       return (_this as System.Collections.ObjectModel.Collection<RechargeActivityRewardItemDataModel>).Count;
    }

    private static object _T3020(object _this, object[] param)
    {
       return (_this as RechageActivityMenuItemClick).Index;
    }

    private static object _T3021(object _this, object[] param)
    {
       (_this as RechargeActivityMenuItemDataModel).Selected = (int)param[0];
       return null;
    }

    /// <summary>
    /// Sets State through the IControllerBase interface, so any implementing class works as _this.
    /// param[0] is unboxed to the FrameState enum.
    /// </summary>
    private static object _T3022(object _this, object[] param)
    {
       (_this as IControllerBase).State = (FrameState)param[0];
       return null;
    }

    private static object _T3023(object _this, object[] param)
    {
       (_this as RechargeActivityDataModel).SelectType = (int)param[0];
       return null;
    }

    /// <summary>
    /// Sets LiquanNum on a TreasureBoxLotteryDataModel from a boxed int. _this must be that lottery
    /// model, not one of the recharge models around it.
    /// </summary>
    private static object _T3024(object _this, object[] param)
    {
       (_this as TreasureBoxLotteryDataModel).LiquanNum = (int)param[0];
       return null;
    }

    private static object _T3025(object _this, object[] param)
    {
       return (_this as RechargeActiveNoticeEntry).Id;
    }

    private static object _T3026(object _this, object[] param)
    {
       (_this as RechargeActivityRewardItemDataModel).Id = (int)param[0];
       return null;
    }

    private static object _T3027(object _this, object[] param)
    {
       return (_this as RechargeActiveEntry).StartTime;
    }

    /// <summary>
    /// DuringTime takes a string, so a time range must already be formatted by the caller before
    /// this setter is used.
    /// </summary>
    private static object _T3028(object _this, object[] param)
    {
       (_this as RechargeActivityRewardDataModel).DuringTime = (string)param[0];
       return null;
    }

    private static object _T3029(object _this, object[] param)
    {
       return (_this as RechargeActiveEntry).EndTime;
    }

    /// <summary>
    /// Converts param[0] with Convert.ToDateTime, which parses using the current culture's date
    /// format. A null string gives DateTime.MinValue, and an unparseable one throws
    /// FormatException. The result comes back as a boxed DateTime.
    /// </summary>
    private static object _T3030(object _this, object[] param)
    {
       return Convert.ToDateTime((string)param[0]);
    }

    private static object _T3031(object _this, object[] param)
    {
       return (_this as RechargeActiveNoticeEntry).Desc;
    }

    private static object _T3032(object _this, object[] param)
    {
       (_this as RechargeActivityRewardDataModel).TotalDiamondStr = (string)param[0];
       return null;
    }

    private static object _T3033(object _this, object[] param)
    {
       return (_this as RechargeActiveNoticeEntry).BtnText;
    }

    private static object _T3034(object _this, object[] param)
    {
       (_this as RechargeActivityRewardDataModel).BgIconId = (int)param[0];
       return null;
    }

    private static object _T3035(object _this, object[] param)
    {
       (_this as RechargeActivityRewardDataModel).MainLists = (System.Collections.ObjectModel.ObservableCollection<RechargeActivityRewardItemDataModel>)param[0];
       return null;
    }

    private static object _T3036(object _this, object[] param)
    {
       return (_this as RechargeActivityDataModel).RechargeRank;
    }

    private static object _T3037(object _this, object[] param)
    {
       return (_this as RechargeRankDatas).Datas;
    }

    private static object _T3038(object _this, object[] param)
    {
       return (_this as RechargeActiveEntry).Id;
    }

    private static object _T3039(object _this, object[] param)
    {
       return (_this as RechargeActivityRankItemDataModel).Items;
    }

    private static object _T3040(object _this, object[] param)
    {
       (_this as RechargeActivityRankItemDataModel).PlayerName = (string)param[0];
       return null;
    }

    private static object _T3041(object _this, object[] param)
    {
       (_this as RechargeActivityRankItemDataModel).Id = (int)param[0];
       return null;
    }

    private static object _T3042(object _this, object[] param)
    {
       (_this as RechargeActivityRankItemDataModel).Rank = (string)param[0];
       return null;
    }

    private static object _T3043(object _this, object[] param)
    {
       (_this as RechargeActivityRankItemDataModel).GetStr = (string)param[0];
       return null;
    }

    /// <summary>
    /// Reads Datas from a RechargeRankData. _T3037 reads a property of the same name from
    /// RechargeRankDatas, a different type, so the two methods cannot be swapped.
    /// </summary>
    private static object _T3044(object _this, object[] param)
    {
       return (_this as RechargeRankData).Datas;
    }

    private static object _T3045(object _this, object[] param)
    {
       return (_this as System.Collections.Generic.List<ActivityDataOne>).Count;
    }

    private static object _T3046(object _this, object[] param)
    {
       return (_this as ActivityDataOne).Rank;
    }

    private static object _T3047(object _this, object[] param)
    {
       return (_this as ActivityDataOne).Name;
    }

    private static object _T3048(object _this, object[] param)
    {
       (_this as RechargeActivityRankDataModel).DuringTime = (string)param[0];
       return null;
    }

    private static object _T3049(object _this, object[] param)
    {
       (_this as RechargeActivityRankDataModel).BgIconId = (int)param[0];
       return null;
    }

    private static object _T3050(object _this, object[] param)
    {
       (_this as RechargeActivityRankDataModel).MainLists = (System.Collections.ObjectModel.ObservableCollection<RechargeActivityRankItemDataModel>)param[0];
       return null;
    }

    private static object _T3051(object _this, object[] param)
    {
       return (_this as RechargeRankData).MyRank;
    }

    private static object _T3052(object _this, object[] param)
    {
       (_this as RechargeActivityRankDataModel).RankStr = (string)param[0];
       return null;
    }

    /// <summary>
    /// Count of a List&lt;ServerActivityData&gt;, returned as a boxed int; an empty list gives 0.
    /// </summary>
    private static object _T3053(object _this, object[] param)
    {
       return (_this as System.Collections.Generic.List<ServerActivityData>).Count;
    }

    private static object _T3054(object _this, object[] param)
    {
       return (_this as ServerActivityData).Datas;
    }

    private static object _T3055(object _this, object[] param)
    {
       return (_this as RechargeActiveNoticeEntry).IsBtnShow;
    }

    private static object _T3056(object _this, object[] param)
    {
       (_this as RechargeActivityNoticeDataModel).IsShowBtn = (bool)param[0];
       return null;
    }

    private static object _T3057(object _this, object[] param)
    {
       return (_this as RechargeActiveEntry).LabelText;
    }

    private static object _T3058(object _this, object[] param)
    {
       (_this as RechargeActivityNoticeDataModel).TitleStr = (string)param[0];
       return null;
    }

    /// <summary>
    /// Writes Desc on the RechargeActiveNoticeEntry itself, unlike the neighbouring setters that
    /// write into RechargeActivityNoticeDataModel, so the entry object is the one changed.
    /// </summary>
    private static object _T3059(object _this, object[] param)
    {
       (_this as RechargeActiveNoticeEntry).Desc = (string)param[0];
       return null;
    }

    private static object _T3060(object _this, object[] param)
    {
       (_this as RechargeActivityNoticeDataModel).MainStr = (string)param[0];
       return null;
    }

    private static object _T3061(object _this, object[] param)
    {
       (_this as RechargeActivityNoticeDataModel).Desc = (string)param[0];
       return null;
    }

    private static object _T3062(object _this, object[] param)
    {
       (_this as RechargeActivityNoticeDataModel).BtnText = (string)param[0];
       return null;
    }

    private static object _T3063(object _this, object[] param)
    {
       (_this as RechargeActivityNoticeDataModel).Id = (int)param[0];
       return null;
    }

    private static object _T3064(object _this, object[] param)
    {
       return (_this as RechargeActivityNoticeDataModel).ItemId;
    }

    private static object _T3065(object _this, object[] param)
    {
       return (_this as RechargeActivityNoticeDataModel).ItemCount;
    }

    private static object _T3066(object _this, object[] param)
    {
       return (_this as RechargeActiveNoticeEntry).ConditionId;
    }

    private static object _T3067(object _this, object[] param)
    {
       (_this as RechargeActivityNoticeDataModel).GetState = (int)param[0];
       return null;
    }

    /// <summary>
    /// RechargeActivityFirstRechargeDataModel gets Id, IsShowBtn, TitleStr, MainStr, Desc, BtnText
    /// and GetState through one setter each. These mirror the notice-model setters above with the
    /// same argument types: int for Id and GetState, bool for IsShowBtn, string for the rest.
    /// </summary>
    private static object _T3068(object _this, object[] param)
    {
       (_this as RechargeActivityFirstRechargeDataModel).Id = (int)param[0];
       return null;
    }

    private static object _T3069(object _this, object[] param)
    {
       (_this as RechargeActivityFirstRechargeDataModel).IsShowBtn = (bool)param[0];
       return null;
    }

    private static object _T3070(object _this, object[] param)
    {
       (_this as RechargeActivityFirstRechargeDataModel).TitleStr = (string)param[0];
       return null;
    }

    private static object _T3071(object _this, object[] param)
    {
       (_this as RechargeActivityFirstRechargeDataModel).MainStr = (string)param[0];
       return null;
    }

    private static object _T3072(object _this, object[] param)
    {
       (_this as RechargeActivityFirstRechargeDataModel).Desc = (string)param[0];
       return null;
    }

    private static object _T3073(object _this, object[] param)
    {
       (_this as RechargeActivityFirstRechargeDataModel).BtnText = (string)param[0];
       return null;
    }

    private static object _T3074(object _this, object[] param)
    {
       return (_this as RechargeActivityFirstRechargeDataModel).ItemId;
    }

    private static object _T3075(object _this, object[] param)
    {
       return (_this as RechargeActivityFirstRechargeDataModel).ItemCount;
    }

    private static object _T3076(object _this, object[] param)
    {
       (_this as RechargeActivityFirstRechargeDataModel).GetState = (int)param[0];
       return null;
    }

    /// <summary>
    /// Store-model setters: DuringTime and BuyConditionText take strings, and BgIconId in _T3078
    /// takes a boxed int.
    /// </summary>
    private static object _T3077(object _this, object[] param)
    {
       (_this as RechargeActivityStoreDataModel).DuringTime = (string)param[0];
       return null;
    }

    private static object _T3078(object _this, object[] param)
    {
       (_this as RechargeActivityStoreDataModel).BgIconId = (int)param[0];
       return null;
    }

    private static object _T3079(object _this, object[] param)
    {
       (_this as RechargeActivityStoreDataModel).BuyConditionText = (string)param[0];
       return null;
    }

    private static object _T3080(object _this, object[] param)
    {
       return (_this as RechargeActiveInvestmentEntry).BtnText;
    }

    private static object _T3081(object _this, object[] param)
    {
       return (_this as RechargeActiveInvestmentRewardEntry).Id;
    }

    private static object _T3082(object _this, object[] param)
    {
       return (_this as RechargeActiveInvestmentEntry).ConditionText;
    }

    /// <summary>
    /// Calls string.IndexOf on _this with param[0] as the text to find. For example,
    /// "abc".IndexOf("c") gives 2, a missing substring gives -1, and an empty one gives 0. This
    /// overload compares with the current culture, a null search string throws
    /// ArgumentNullException, and a non-string _this throws NullReferenceException.
    /// </summary>
    private static object _T3083(object _this, object[] param)
    {
       return (_this as string).IndexOf((string)param[0]);
    }

    /// <summary>
    /// Returns DiaNeedCount of a RechargeActiveInvestmentRewardEntry, boxed if it is a value type;
    /// the ConditionText setter and getter that follow store and read a string on a
    /// RechargeActivityRewardItemDataModel.
    /// </summary>
    private static object _T3084(object _this, object[] param)
    {
       return (_this as RechargeActiveInvestmentRewardEntry).DiaNeedCount;
    }

    private static object _T3085(object _this, object[] param)
    {
       (_this as RechargeActivityRewardItemDataModel).ConditionText = (string)param[0];
       return null;
    }

    private static object _T3086(object _this, object[] param)
    {
       return (_this as RechargeActivityRewardItemDataModel).ConditionText;
    }

    /// <summary>
    /// Sets BtnText on a reward item model. As with every string setter here, the cast accepts null
    /// and hands it to the property.
    /// </summary>
    private static object _T3087(object _this, object[] param)
    {
       (_this as RechargeActivityRewardItemDataModel).BtnText = (string)param[0];
       return null;
    }

}
