/*
 * Adapts property reads, property writes, collection operations and a few static calls to one
 * shared delegate shape, object (object target, object[] arguments), so a caller holding values
 * only as object can invoke them by method handle. Each instance thunk casts its target to the
 * concrete type it expects and reads its arguments from the array by position, unboxing value
 * types and reference-casting the rest. It then performs exactly one member access or call and
 * returns the result as object, or null for a setter or a void method. Getter thunks never read
 * the array and static-call thunks never read the target, so those may be null. No thunk holds
 * state or calls another, so call order does not matter, but each thunk needs exact runtime types:
 * a mismatch throws InvalidCastException, and a null unboxed to a value type throws
 * NullReferenceException.
 */
using System;
using System.Runtime.CompilerServices;
using DataContract;
using ClientDataModel;
using EventSystem;
using DataTable;
using System.Collections.Generic;
using UnityEngine;
using System.Collections.ObjectModel;

public static partial class FastCallInit
{
    /// <summary>
    /// Unboxing to ulong accepts only a boxed UInt64. A caller passing the literal 5 (boxed as
    /// Int32) gets InvalidCastException and must pass 5UL instead. The null return only marks that
    /// a property set yields no value.
    /// </summary>
    private static object _T3302(object _this, object[] param)
    {
        ((LotteryBaseInfo)_this).CharacterId = (ulong)param[0];
        return null;
    }

    /// <summary>
    /// Getter thunks such as this one never touch param, so the argument array may be null or
    /// empty. A target that is not a RedRnvelopeDataModel throws InvalidCastException before the
    /// property is read.
    /// </summary>
    private static object _T3303(object _this, object[] param)
    {
        return ((RedRnvelopeDataModel)_this).MessageInput;
    }

    /// <summary>
    /// String arguments use a reference cast, not an unboxing, so a null entry in param passes the
    /// cast and is assigned as null. Any non-string entry throws InvalidCastException.
    /// </summary>
    private static object _T3304(object _this, object[] param)
    {
        ((LotteryBaseInfo)_this).Words = (string)param[0];
        return null;
    }

    /// <summary>
    /// If Type is a value type, each call boxes it afresh, so two results of this thunk compare
    /// unequal by reference even when the values match; compare them with Equals.
    /// </summary>
    private static object _T3305(object _this, object[] param)
    {
        return ((RnvelopeOperateEvent)_this).Type;
    }

    private static object _T3306(object _this, object[] param)
    {
        return ((RnvelopeOperateEvent)_this).Data;
    }

    /// <summary>
    /// Static call, so _this is ignored. param needs at least three entries, or indexing throws
    /// IndexOutOfRangeException: two boxed Int32 values and an Action&lt;Int32&gt;. A null third
    /// entry passes the delegate cast, but an Action&lt;Int64&gt; does not, because delegate
    /// variance never applies to value-type arguments. The thunk returns null whatever the pad
    /// later does with the callback.
    /// </summary>
    private static object _T3307(object _this, object[] param)
    {
        NumberPadLogic.ShowNumberPad((Int32)param[0], (Int32)param[1], (Action<Int32>)param[2]);
        return null;
    }

    /// <summary>
    /// Only a boxed Boolean unboxes here. A boxed int 1 throws InvalidCastException, and a null
    /// entry throws NullReferenceException.
    /// </summary>
    private static object _T3308(object _this, object[] param)
    {
        ((NoticeDataModel)_this).RRGift = (Boolean)param[0];
        return null;
    }

    /// <summary>
    /// NowPage and MaxPage (_T3310) are read independently, and nothing in these thunks checks that
    /// the current page lies within the maximum.
    /// </summary>
    private static object _T3309(object _this, object[] param)
    {
        return ((RedRnvelopeDataModel)_this).NowPage;
    }

    private static object _T3310(object _this, object[] param)
    {
        return ((RedRnvelopeDataModel)_this).MaxPage;
    }

    /// <summary>
    /// Static lookup, so _this is ignored and only param[0], unboxed as Int32, is used. Whatever
    /// Table.GetPackage yields for an unknown id is passed back unchecked.
    /// </summary>
    private static object _T3311(object _this, object[] param)
    {
        return Table.GetPackage((Int32)param[0]);
    }

    /// <summary>
    /// _T3312 through _T3318 each write one GiftBaseInfo property from param[0] and leave the
    /// others untouched. An instance can therefore be filled property by property in any order, and
    /// each call needs the exact boxed type its cast names.
    /// </summary>
    private static object _T3312(object _this, object[] param)
    {
        ((GiftBaseInfo)_this).TableId = (Int32)param[0];
        return null;
    }

    private static object _T3313(object _this, object[] param)
    {
        ((GiftBaseInfo)_this).Count = (Int32)param[0];
        return null;
    }

    private static object _T3314(object _this, object[] param)
    {
        ((GiftBaseInfo)_this).Money = (Int32)param[0];
        return null;
    }

    private static object _T3315(object _this, object[] param)
    {
        ((GiftBaseInfo)_this).Name = (String)param[0];
        return null;
    }

    /// <summary>
    /// Like _T3302 this needs a boxed UInt64. A boxed Int64 also fails, because unboxing never
    /// converts between integral types even when the value fits.
    /// </summary>
    private static object _T3316(object _this, object[] param)
    {
        ((GiftBaseInfo)_this).CharacterId = (ulong)param[0];
        return null;
    }

    private static object _T3317(object _this, object[] param)
    {
        ((GiftBaseInfo)_this).AlliancePoint = (Int32)param[0];
        return null;
    }

    /// <summary>
    /// A null string passes the reference cast and is stored as is.
    /// </summary>
    private static object _T3318(object _this, object[] param)
    {
        ((GiftBaseInfo)_this).Words = (String)param[0];
        return null;
    }

    private static object _T3319(object _this, object[] param)
    {
        return ((RRLotteryDetailData)_this).OneData;
    }

    private static object _T3320(object _this, object[] param)
    {
        return ((RRLotteryOneData)_this).Money;
    }

    private static object _T3321(object _this, object[] param)
    {
        return ((RRLotteryOneData)_this).Type;
    }

    private static object _T3322(object _this, object[] param)
    {
        return ((ChatInfoNodeData)_this).StrExData;
    }

    /// <summary>
    /// Overwrites the stored id with the unboxed Int32. No check here prevents a negative or zero
    /// value.
    /// </summary>
    private static object _T3323(object _this, object[] param)
    {
        ((RedRnvelopeDataModel)_this).SendLotteryId = (Int32)param[0];
        return null;
    }

    private static object _T3324(object _this, object[] param)
    {
        return ((RRLotteryOneData)_this).TableId;
    }

    private static object _T3325(object _this, object[] param)
    {
        return ((RedPacketRecord)_this).ResCount;
    }

    private static object _T3326(object _this, object[] param)
    {
        return ((RRLotteryDetailData)_this).SelfTryCount;
    }

    private static object _T3327(object _this, object[] param)
    {
        return ((RedPacketRecord)_this).OpenCount;
    }

    /// <summary>
    /// Both true and false are passed through unchanged. The thunk only assigns and does not read
    /// the previous flag.
    /// </summary>
    private static object _T3328(object _this, object[] param)
    {
        ((RedRnvelopeDataModel)_this).IsShowLotteryInfo = (Boolean)param[0];
        return null;
    }

    /// <summary>
    /// Collection&lt;T&gt;.Clear calls the protected virtual ClearItems. If _this is an
    /// ObservableCollection&lt;RRLotteryOneData&gt;, the cast to its base still runs the derived
    /// ClearItems, which raises a Reset notification. Clearing an already empty collection is
    /// allowed.
    /// </summary>
    private static object _T3329(object _this, object[] param)
    {
        ((Collection<RRLotteryOneData>)_this).Clear();
        return null;
    }

    private static object _T3330(object _this, object[] param)
    {
        return ((RedRnvelopeDataModel)_this).GiftList;
    }

    /// <summary>
    /// Same clearing path for RRGiftOneData items. A List&lt;RRGiftOneData&gt; target throws
    /// InvalidCastException, since List&lt;T&gt; does not derive from Collection&lt;T&gt;.
    /// </summary>
    private static object _T3331(object _this, object[] param)
    {
        ((Collection<RRGiftOneData>)_this).Clear();
        return null;
    }

    private static object _T3332(object _this, object[] param)
    {
        return ((RRGiftCellClickEvent)_this).Type;
    }

    private static object _T3333(object _this, object[] param)
    {
        return ((RRGiftCellClickEvent)_this).Index;
    }

    private static object _T3334(object _this, object[] param)
    {
        return ((RRGiftOneData)_this).Id;
    }

    private static object _T3335(object _this, object[] param)
    {
        return ((RedRnvelopeDataModel)_this).GiftSelect;
    }

    private static object _T3336(object _this, object[] param)
    {
        ((RRGiftDetailData)_this).OneData = (RRGiftOneData)param[0];
        return null;
    }

    private static object _T3337(object _this, object[] param)
    {
        ((RedRnvelopeDataModel)_this).MessageInput = (String)param[0];
        return null;
    }

    private static object _T3338(object _this, object[] param)
    {
        return ((RedRnvelopeArguments)_this).Type;
    }

    private static object _T3339(object _this, object[] param)
    {
        return ((RedRnvelopeArguments)_this).Id;
    }

    private static object _T3340(object _this, object[] param)
    {
        ((RedRnvelopeDataModel)_this).ToggleSelect = (Int32)param[0];
        return null;
    }

    /// <summary>
    /// The cast accepts List&lt;RRGiftOneInfo&gt; or a subclass only; an array or another IList
    /// implementation throws InvalidCastException. An empty list returns a boxed 0.
    /// </summary>
    private static object _T3341(object _this, object[] param)
    {
        return ((List<RRGiftOneInfo>)_this).Count;
    }

    private static object _T3342(object _this, object[] param)
    {
        return ((RRGiftOneInfo)_this).Id;
    }

    /// <summary>
    /// The RRGiftOneInfo getters and RRGiftOneData setters from _T3342 to _T3351 can copy a record
    /// property by property (Id, Name, Money, TableId, State). A getter's boxed result can go
    /// straight into the matching setter only if its runtime type is exactly what the setter
    /// unboxes, UInt64 here.
    /// </summary>
    private static object _T3343(object _this, object[] param)
    {
        ((RRGiftOneData)_this).Id = (ulong)param[0];
        return null;
    }

    private static object _T3344(object _this, object[] param)
    {
        return ((RRGiftOneInfo)_this).Name;
    }

    private static object _T3345(object _this, object[] param)
    {
        ((RRGiftOneData)_this).Name = (String)param[0];
        return null;
    }

    private static object _T3346(object _this, object[] param)
    {
        return ((RRGiftOneInfo)_this).Money;
    }

    /// <summary>
    /// Needs a boxed Int32. A boxed Int64 from an arithmetic step elsewhere is rejected even if the
    /// value is small.
    /// </summary>
    private static object _T3347(object _this, object[] param)
    {
        ((RRGiftOneData)_this).Money = (Int32)param[0];
        return null;
    }

    private static object _T3348(object _this, object[] param)
    {
        return ((RRGiftOneInfo)_this).TableId;
    }

    private static object _T3349(object _this, object[] param)
    {
        ((RRGiftOneData)_this).TableId = (Int32)param[0];
        return null;
    }

    private static object _T3350(object _this, object[] param)
    {
        return ((RRGiftOneInfo)_this).State;
    }

    private static object _T3351(object _this, object[] param)
    {
        ((RRGiftOneData)_this).State = (Int32)param[0];
        return null;
    }

    /// <summary>
    /// The argument must be an ObservableCollection&lt;RRGiftOneData&gt;. A List or a plain
    /// Collection of the same items throws InvalidCastException, while null passes the cast and is
    /// assigned.
    /// </summary>
    private static object _T3352(object _this, object[] param)
    {
        ((RedRnvelopeDataModel)_this).GiftList = (ObservableCollection<RRGiftOneData>)param[0];
        return null;
    }

    private static object _T3353(object _this, object[] param)
    {
        return ((RRGiftDetailData)_this).OneData;
    }

    private static object _T3354(object _this, object[] param)
    {
        return ((RRGiftOneData)_this).TableId;
    }

    private static object _T3355(object _this, object[] param)
    {
        return ((PackageRecord)_this).MinLevel;
    }

    private static object _T3356(object _this, object[] param)
    {
        return ((PackageRecord)_this).MaxLevel;
    }

    /// <summary>
    /// Counts receiver entries. Paired with indexed reads through _T3358, _T3360 and _T3362, the
    /// count bounds a loop that fills RRGiftReceiver objects via _T3359, _T3361 and _T3363.
    /// </summary>
    private static object _T3357(object _this, object[] param)
    {
        return ((List<RRGiftReceiverOne>)_this).Count;
    }

    private static object _T3358(object _this, object[] param)
    {
        return ((RRGiftReceiverOne)_this).CharacterId;
    }

    private static object _T3359(object _this, object[] param)
    {
        ((RRGiftReceiver)_this).Id = (ulong)param[0];
        return null;
    }

    private static object _T3360(object _this, object[] param)
    {
        return ((RRGiftReceiverOne)_this).Name;
    }

    private static object _T3361(object _this, object[] param)
    {
        ((RRGiftReceiver)_this).Name = (String)param[0];
        return null;
    }

    private static object _T3362(object _this, object[] param)
    {
        return ((RRGiftReceiverOne)_this).Money;
    }

    private static object _T3363(object _this, object[] param)
    {
        ((RRGiftReceiver)_this).Money = (Int32)param[0];
        return null;
    }

    /// <summary>
    /// TableId must arrive as a boxed Int32 like the other int setters.
    /// </summary>
    private static object _T3364(object _this, object[] param)
    {
        ((RRGiftReceiver)_this).TableId = (Int32)param[0];
        return null;
    }

    /// <summary>
    /// Assigns the whole receiver collection, including null. It does not clear or merge with any
    /// collection previously held.
    /// </summary>
    private static object _T3365(object _this, object[] param)
    {
        ((RedRnvelopeDataModel)_this).GiftReceiverList = (ObservableCollection<RRGiftReceiver>)param[0];
        return null;
    }

    /// <summary>
    /// The gift and lottery receiver visibility flags (_T3366 and _T3367) are set by separate
    /// thunks, and nothing here makes them mutually exclusive.
    /// </summary>
    private static object _T3366(object _this, object[] param)
    {
        ((RedRnvelopeDataModel)_this).IsShowRRGiftReceiverList = (Boolean)param[0];
        return null;
    }

    private static object _T3367(object _this, object[] param)
    {
        ((RedRnvelopeDataModel)_this).IsShowRRLotteryReceiverList = (Boolean)param[0];
        return null;
    }

    /// <summary>
    /// Returns a boxed 0 for an empty list. The lottery thunks from _T3369 to _T3381 mirror the
    /// gift ones, reading RRLotteryOneInfo and writing RRLotteryOneData.
    /// </summary>
    private static object _T3368(object _this, object[] param)
    {
        return ((List<RRLotteryOneInfo>)_this).Count;
    }

    private static object _T3369(object _this, object[] param)
    {
        return ((RRLotteryOneInfo)_this).Id;
    }

    /// <summary>
    /// Requires a boxed UInt64, the same rule as the other CharacterId and Id setters taking ulong.
    /// </summary>
    private static object _T3370(object _this, object[] param)
    {
        ((RRLotteryOneData)_this).Id = (ulong)param[0];
        return null;
    }

    private static object _T3371(object _this, object[] param)
    {
        return ((RRLotteryOneInfo)_this).Name;
    }

    private static object _T3372(object _this, object[] param)
    {
        ((RRLotteryOneData)_this).Name = (String)param[0];
        return null;
    }

    private static object _T3373(object _this, object[] param)
    {
        return ((RRLotteryOneInfo)_this).Money;
    }

    private static object _T3374(object _this, object[] param)
    {
        ((RRLotteryOneData)_this).Money = (Int32)param[0];
        return null;
    }

    private static object _T3375(object _this, object[] param)
    {
        return ((RRLotteryOneInfo)_this).State;
    }

    private static object _T3376(object _this, object[] param)
    {
        return ((RRLotteryOneInfo)_this).Type;
    }

    private static object _T3377(object _this, object[] param)
    {
        ((RRLotteryOneData)_this).Type = (Int32)param[0];
        return null;
    }

    private static object _T3378(object _this, object[] param)
    {
        return ((RRLotteryOneInfo)_this).TableId;
    }

    private static object _T3379(object _this, object[] param)
    {
        ((RRLotteryOneData)_this).TableId = (Int32)param[0];
        return null;
    }

    private static object _T3380(object _this, object[] param)
    {
        return ((RRLotteryOneInfo)_this).CharacterId;
    }

    private static object _T3381(object _this, object[] param)
    {
        ((RRLotteryOneData)_this).CharacterId = (ulong)param[0];
        return null;
    }

    /// <summary>
    /// The collection type cast is strict: only ObservableCollection&lt;RRLotteryOneData&gt; (or
    /// null) is accepted.
    /// </summary>
    private static object _T3382(object _this, object[] param)
    {
        ((RedRnvelopeDataModel)_this).LotteryListt = (ObservableCollection<RRLotteryOneData>)param[0];
        return null;
    }

    /// <summary>
    /// Setting State here does not update StateString, which _T3384 writes separately. Nothing in
    /// these thunks keeps the two in step.
    /// </summary>
    private static object _T3383(object _this, object[] param)
    {
        ((RRLotteryOneData)_this).State = (Int32)param[0];
        return null;
    }

    private static object _T3384(object _this, object[] param)
    {
        ((RRLotteryOneData)_this).StateString = (String)param[0];
        return null;
    }

    /// <summary>
    /// Empty list yields a boxed 0. The indexed element reads are _T3386 to _T3388.
    /// </summary>
    private static object _T3385(object _this, object[] param)
    {
        return ((List<RRLotteryReceiverOne>)_this).Count;
    }

    private static object _T3386(object _this, object[] param)
    {
        return ((RRLotteryReceiverOne)_this).CharacterId;
    }

    private static object _T3387(object _this, object[] param)
    {
        return ((RRLotteryReceiverOne)_this).Name;
    }

    private static object _T3388(object _this, object[] param)
    {
        return ((RRLotteryReceiverOne)_this).Money;
    }

    /// <summary>
    /// Reads the open result's TryCount. _T3390 writes a count into RRLotteryDetailData and needs a
    /// boxed Int32, so a value of another runtime type must be converted first.
    /// </summary>
    private static object _T3389(object _this, object[] param)
    {
        return ((RRLotteryOpenResult)_this).TryCount;
    }

    private static object _T3390(object _this, object[] param)
    {
        ((RRLotteryDetailData)_this).TryCount = (Int32)param[0];
        return null;
    }

    private static object _T3391(object _this, object[] param)
    {
        return ((RRLotteryOpenResult)_this).TryName;
    }

    private static object _T3392(object _this, object[] param)
    {
        ((RRLotteryDetailData)_this).TryName = (String)param[0];
        return null;
    }

    private static object _T3393(object _this, object[] param)
    {
        return ((RRLotteryOpenResult)_this).TotalMoney;
    }

    private static object _T3394(object _this, object[] param)
    {
        return ((RRLotteryOpenResult)_this).Type;
    }

    /// <summary>
    /// Returns Success as object; if it is a value type it is boxed, and the caller must unbox it
    /// with its exact type.
    /// </summary>
    private static object _T3395(object _this, object[] param)
    {
        return ((RRLotteryOpenResult)_this).Success;
    }

    private static object _T3396(object _this, object[] param)
    {
        return ((RRLotteryOpenResult)_this).Money;
    }

    private static object _T3397(object _this, object[] param)
    {
        ((RRLotteryDetailData)_this).IsShowTime = (Boolean)param[0];
        return null;
    }

    /// <summary>
    /// Writes the count that _T3326 reads back. No range check runs here.
    /// </summary>
    private static object _T3398(object _this, object[] param)
    {
        ((RRLotteryDetailData)_this).SelfTryCount = (Int32)param[0];
        return null;
    }

    /// <summary>
    /// The property name is used as declared; the thunk only reads it.
    /// </summary>
    private static object _T3399(object _this, object[] param)
    {
        return ((RedPacketRecord)_this).FaildAddMoney;
    }

    private static object _T3400(object _this, object[] param)
    {
        return ((RRLotteryOneData)_this).CharacterId;
    }

    private static object _T3401(object _this, object[] param)
    {
        ((ReliveDataModel)_this).TabPage = (Int32)param[0];
        return null;
    }

    private static object _T3402(object _this, object[] param)
    {
        return ((RefreshReliveInfoEvent)_this).FreeTime;
    }

    /// <summary>
    /// DateTime is a value type, so a null entry throws NullReferenceException when unboxed, and a
    /// DateTimeOffset throws InvalidCastException.
    /// </summary>
    private static object _T3403(object _this, object[] param)
    {
        ((ReliveDataModel)_this).FreeTime = (DateTime)param[0];
        return null;
    }

    private static object _T3404(object _this, object[] param)
    {
        return ((RefreshReliveInfoEvent)_this).KillerName;
    }

    private static object _T3405(object _this, object[] param)
    {
        ((ReliveDataModel)_this).KillName = (String)param[0];
        return null;
    }

    /// <summary>
    /// Calls the Visible method rather than reading a property, so any work that method does
    /// happens on every call.
    /// </summary>
    private static object _T3406(object _this, object[] param)
    {
        return ((UIConfig)_this).Visible();
    }

    private static object _T3407(object _this, object[] param)
    {
        return ((RelieveOperateEvent)_this).Type;
    }

    /// <summary>
    /// The argument must be a TotalCount, cast as given with no conversion.
    /// </summary>
    private static object _T3408(object _this, object[] param)
    {
        ((ReliveDataModel)_this).StoneCount = (TotalCount)param[0];
        return null;
    }

    private static object _T3409(object _this, object[] param)
    {
        return ((ReliveDataModel)_this).FreeTime;
    }

    private static object _T3410(object _this, object[] param)
    {
        return ((ReliveDataModel)_this).TabPage;
    }

    private static object _T3411(object _this, object[] param)
    {
        return ((ReliveDataModel)_this).FreeLeftCount;
    }

    private static object _T3412(object _this, object[] param)
    {
        return ((ReliveDataModel)_this).DiamondLeftCount;
    }

    private static object _T3413(object _this, object[] param)
    {
        return ((ReliveDataModel)_this).StoneCount;
    }

    /// <summary>
    /// Param0 and Param1 (_T3417) are read separately, and nothing here checks the message type
    /// before reading them.
    /// </summary>
    private static object _T3414(object _this, object[] param)
    {
        return ((RelieveMessageEvent)_this).Param0;
    }

    /// <summary>
    /// Static call, so _this is ignored. Both entries must be boxed Int32; for {3, 7} it returns a
    /// boxed 7, and for {-2, -5} a boxed -2.
    /// </summary>
    private static object _T3415(object _this, object[] param)
    {
        return Math.Max((Int32)param[0], (Int32)param[1]);
    }

    /// <summary>
    /// FreeLeftCount and DiamondLeftCount (_T3418) are separate setters. Pairing one with _T3415
    /// first can clamp a value, e.g. Math.Max(-1, 0) stores 0.
    /// </summary>
    private static object _T3416(object _this, object[] param)
    {
        ((ReliveDataModel)_this).FreeLeftCount = (Int32)param[0];
        return null;
    }

    private static object _T3417(object _this, object[] param)
    {
        return ((RelieveMessageEvent)_this).Param1;
    }

    private static object _T3418(object _this, object[] param)
    {
        ((ReliveDataModel)_this).DiamondLeftCount = (Int32)param[0];
        return null;
    }

    private static object _T3419(object _this, object[] param)
    {
        return ((UIEvent_RunningChatMessage)_this).Type;
    }

    private static object _T3420(object _this, object[] param)
    {
        return ((UIEvent_RunningChatMessage)_this).State;
    }

    private static object _T3421(object _this, object[] param)
    {
        return ((UIEvent_RunningMessage)_this).EventId;
    }

    private static object _T3422(object _this, object[] param)
    {
        return ((UIEvent_RunningMessage)_this).TableId;
    }

    /// <summary>
    /// Static table lookup keyed by the unboxed Int32 in param[0]; _this is ignored and the result
    /// is returned unchecked.
    /// </summary>
    private static object _T3423(object _this, object[] param)
    {
        return Table.GetGuessingRole((Int32)param[0]);
    }

    private static object _T3424(object _this, object[] param)
    {
        return ((GuessingRoleRecord)_this).Name;
    }

    private static object _T3425(object _this, object[] param)
    {
        ((AttributeStringDataModel)_this).LabelString = (String)param[0];
        return null;
    }

    private static object _T3426(object _this, object[] param)
    {
        return ((RunningDataModel)_this).InfoList;
    }

    private static object _T3427(object _this, object[] param)
    {
        return Table.GetGuessingEvent((Int32)param[0]);
    }

    private static object _T3428(object _this, object[] param)
    {
        return ((UIEvent_RunningSelectIndex)_this).Type;
    }

    private static object _T3429(object _this, object[] param)
    {
        return ((UIEvent_RunningSelectIndex)_this).Index;
    }

    private static object _T3430(object _this, object[] param)
    {
        ((RunningDataModel)_this).TabPage = (Int32)param[0];
        return null;
    }

    private static object _T3431(object _this, object[] param)
    {
        return ((RunningDataModel)_this).TabPage;
    }

    /// <summary>
    /// Clears AttributeStringDataModel entries through Collection&lt;T&gt;.Clear, so a derived
    /// observable collection still raises its reset notification.
    /// </summary>
    private static object _T3432(object _this, object[] param)
    {
        ((Collection<AttributeStringDataModel>)_this).Clear();
        return null;
    }

    private static object _T3433(object _this, object[] param)
    {
        return ((RunningDataModel)_this).RunState;
    }

    /// <summary>
    /// Removes the inner lists from the outer list but leaves each inner list's contents untouched;
    /// List&lt;T&gt;.Clear also keeps the outer list's capacity.
    /// </summary>
    private static object _T3434(object _this, object[] param)
    {
        ((List<List<DateTime>>)_this).Clear();
        return null;
    }

    /// <summary>
    /// Counts list entries only, so a coroutine that has finished but is still in the list is
    /// counted.
    /// </summary>
    private static object _T3435(object _this, object[] param)
    {
        return ((List<Coroutine>)_this).Count;
    }

    private static object _T3436(object _this, object[] param)
    {
        return ((RunningDataModel)_this).IsShowHistoryPage;
    }

    /// <summary>
    /// IsShowHistoryPage and IsShowHistoryPage2 (_T3439) are independent flags; setting one leaves
    /// the other as it was.
    /// </summary>
    private static object _T3437(object _this, object[] param)
    {
        ((RunningDataModel)_this).IsShowHistoryPage = (Boolean)param[0];
        return null;
    }

    private static object _T3438(object _this, object[] param)
    {
        return ((RunningDataModel)_this).IsShowHistoryPage2;
    }

    private static object _T3439(object _this, object[] param)
    {
        ((RunningDataModel)_this).IsShowHistoryPage2 = (Boolean)param[0];
        return null;
    }

    private static object _T3440(object _this, object[] param)
    {
        return ((RunningDataModel)_this).RunList;
    }

    private static object _T3441(object _this, object[] param)
    {
        return ((RunningItemDataModel)_this).Id;
    }

    private static object _T3442(object _this, object[] param)
    {
        return ((RunningDataModel)_this).FightState;
    }

    private static object _T3443(object _this, object[] param)
    {
        return ((RunningDataModel)_this).FightList;
    }

    private static object _T3444(object _this, object[] param)
    {
        return ((UIEvent_RunningOperation)_this).Type;
    }

    private static object _T3445(object _this, object[] param)
    {
        return ((RunningDataModel)_this).IsShowAddMoneyPage;
    }

    /// <summary>
    /// Only a boxed Boolean is accepted.
    /// </summary>
    private static object _T3446(object _this, object[] param)
    {
        ((RunningDataModel)_this).IsShowAddMoneyPage = (Boolean)param[0];
        return null;
    }

    private static object _T3447(object _this, object[] param)
    {
        return ((GuessingInfos)_this).InfoDatas;
    }

    private static object _T3448(object _this, object[] param)
    {
        return ((GuessingInfo)_this).StartTime;
    }

    private static object _T3449(object _this, object[] param)
    {
        return ((GuessingInfo)_this).EndTime;
    }

    private static object _T3450(object _this, object[] param)
    {
        return ((GuessingInfo)_this).State;
    }

    /// <summary>
    /// Writes the value later read back by _T3433; it needs a boxed Int32.
    /// </summary>
    private static object _T3451(object _this, object[] param)
    {
        ((RunningDataModel)_this).RunState = (Int32)param[0];
        return null;
    }

    private static object _T3452(object _this, object[] param)
    {
        return ((GuessingInfo)_this).WinId;
    }

    private static object _T3453(object _this, object[] param)
    {
        ((RunningDataModel)_this).FightState = (Int32)param[0];
        return null;
    }

    private static object _T3454(object _this, object[] param)
    {
        ((RunningDataModel)_this).FightWinId = (Int32)param[0];
        return null;
    }

    private static object _T3455(object _this, object[] param)
    {
        return ((GuessingInfo)_this).AllDatas;
    }

    /// <summary>
    /// Empty list yields a boxed 0.
    /// </summary>
    private static object _T3456(object _this, object[] param)
    {
        return ((List<GuessingInfoOne>)_this).Count;
    }

    private static object _T3457(object _this, object[] param)
    {
        return ((GuessingInfo)_this).MyDatas;
    }

    /// <summary>
    /// Needs a boxed Int32; a boxed long or a boxed float is rejected.
    /// </summary>
    private static object _T3458(object _this, object[] param)
    {
        ((RunningItemDataModel)_this).MyAddMoney = (Int32)param[0];
        return null;
    }

    private static object _T3459(object _this, object[] param)
    {
        return ((ReadonlyList<RunningItemDataModel>)_this).Count;
    }

    private static object _T3460(object _this, object[] param)
    {
        return ((RunningItemDataModel)_this).Progress;
    }

    private static object _T3461(object _this, object[] param)
    {
        return ((GuessingInfo)_this).Process;
    }

    private static object _T3462(object _this, object[] param)
    {
        return ((GuessingProcessOne)_this).Process;
    }

    private static object _T3463(object _this, object[] param)
    {
        return ((List<GuessingProcessOne>)_this).Count;
    }

    private static object _T3464(object _this, object[] param)
    {
        return ((RunningDataModel)_this).FightWinId;
    }

    private static object _T3465(object _this, object[] param)
    {
        return ((RunningDataModel)_this).InfoList2;
    }

    private static object _T3466(object _this, object[] param)
    {
        return ((RunningItemDataModel)_this).MaxHp;
    }

    /// <summary>
    /// Sets NowHp without comparing it to MaxHp (_T3478); no clamping happens in these thunks.
    /// </summary>
    private static object _T3467(object _this, object[] param)
    {
        ((RunningItemDataModel)_this).NowHp = (Int32)param[0];
        return null;
    }

    private static object _T3468(object _this, object[] param)
    {
        return ((GuessingEventRecord)_this).Name;
    }

    private static object _T3469(object _this, object[] param)
    {
        return ((RunningItemDataModel)_this).NowHp;
    }

    private static object _T3470(object _this, object[] param)
    {
        return ((GuessingInfoOne)_this).Id;
    }

    private static object _T3471(object _this, object[] param)
    {
        ((RunningItemDataModel)_this).Id = (Int32)param[0];
        return null;
    }

    private static object _T3472(object _this, object[] param)
    {
        return ((GuessingInfoOne)_this).Odds;
    }

    /// <summary>
    /// Unboxing to Single rejects a boxed double, so 0.5 throws InvalidCastException and 0.5f is
    /// needed.
    /// </summary>
    private static object _T3473(object _this, object[] param)
    {
        ((RunningItemDataModel)_this).Odds = (Single)param[0];
        return null;
    }

    private static object _T3474(object _this, object[] param)
    {
        return ((GuessingInfoOne)_this).WinCount;
    }

    private static object _T3475(object _this, object[] param)
    {
        ((RunningItemDataModel)_this).WinCount = (Int32)param[0];
        return null;
    }

    private static object _T3476(object _this, object[] param)
    {
        ((RunningItemDataModel)_this).Speed = (Int32)param[0];
        return null;
    }

    private static object _T3477(object _this, object[] param)
    {
        return ((GuessingRoleRecord)_this).Type;
    }

    private static object _T3478(object _this, object[] param)
    {
        ((RunningItemDataModel)_this).MaxHp = (Int32)param[0];
        return null;
    }

    private static object _T3479(object _this, object[] param)
    {
        return ((RunningDataModel)_this).HistoryList;
    }

    /// <summary>
    /// Clears the existing history collection in place, whereas _T3494 assigns whatever param[0]
    /// holds, null included.
    /// </summary>
    private static object _T3480(object _this, object[] param)
    {
        ((Collection<RunningHistoryItemDataModel>)_this).Clear();
        return null;
    }

    /// <summary>
    /// Static call, so _this is ignored. A null entry throws NullReferenceException when unboxed to
    /// DateTime.
    /// </summary>
    private static object _T3481(object _this, object[] param)
    {
        return Extension.ToServerBinary((DateTime)param[0]);
    }

    private static object _T3482(object _this, object[] param)
    {
        return ((GuessingHistory)_this).Historys;
    }

    private static object _T3483(object _this, object[] param)
    {
        return ((GuessingHistoryOne)_this).StartTime;
    }

    private static object _T3484(object _this, object[] param)
    {
        ((RunningHistoryItemDataModel)_this).FightTime = (String)param[0];
        return null;
    }

    private static object _T3485(object _this, object[] param)
    {
        return ((GuessingHistoryOne)_this).Odds;
    }

    /// <summary>
    /// Requires a boxed Single, like _T3473.
    /// </summary>
    private static object _T3486(object _this, object[] param)
    {
        ((RunningHistoryItemDataModel)_this).Odds = (Single)param[0];
        return null;
    }

    private static object _T3487(object _this, object[] param)
    {
        return ((GuessingHistoryOne)_this).RankId;
    }

    private static object _T3488(object _this, object[] param)
    {
        ((RunningHistoryItemDataModel)_this).WinName = (String)param[0];
        return null;
    }

    private static object _T3489(object _this, object[] param)
    {
        return ((GuessingHistoryOne)_this).TableId;
    }

    private static object _T3490(object _this, object[] param)
    {
        ((RunningHistoryItemDataModel)_this).VSName = (String)param[0];
        return null;
    }

    private static object _T3491(object _this, object[] param)
    {
        return ((RunningHistoryItemDataModel)_this).Odds;
    }

    /// <summary>
    /// Setting OddString does not touch Odds, and _T3486 setting Odds does not touch OddString.
    /// </summary>
    private static object _T3492(object _this, object[] param)
    {
        ((RunningHistoryItemDataModel)_this).OddString = (String)param[0];
        return null;
    }

    private static object _T3493(object _this, object[] param)
    {
        return ((List<GuessingHistoryOne>)_this).Count;
    }

    private static object _T3494(object _this, object[] param)
    {
        ((RunningDataModel)_this).HistoryList = (ObservableCollection<RunningHistoryItemDataModel>)param[0];
        return null;
    }

    /// <summary>
    /// A boxed Boolean is required; null throws NullReferenceException.
    /// </summary>
    private static object _T3495(object _this, object[] param)
    {
        ((WeakNoticeDataModel)_this).Sailing = (Boolean)param[0];
        return null;
    }

    private static object _T3496(object _this, object[] param)
    {
        return ((UIEvent_SailingOperation)_this).Type;
    }

    private static object _T3497(object _this, object[] param)
    {
        return ((SailingDataModel)_this).ShipEquip;
    }

    private static object _T3498(object _this, object[] param)
    {
        return ((SailingShipEquipDataModel)_this).BagItem;
    }

    /// <summary>
    /// The cast accepts Collection&lt;MedalItemDataModel&gt; and any subclass such as
    /// ObservableCollection; an empty collection returns a boxed 0.
    /// </summary>
    private static object _T3499(object _this, object[] param)
    {
        return ((Collection<MedalItemDataModel>)_this).Count;
    }

    private static object _T3500(object _this, object[] param)
    {
        return ((MedalItemDataModel)_this).Index;
    }

    private static object _T3501(object _this, object[] param)
    {
        return ((SailingDataModel)_this).TempData;
    }

    private static object _T3502(object _this, object[] param)
    {
        return ((SailingTempData)_this).TempMedalItem;
    }

    private static object _T3503(object _this, object[] param)
    {
        return ((MedalItemDataModel)_this).BagId;
    }

    private static object _T3504(object _this, object[] param)
    {
        return ((MedalRecord)_this).Quality;
    }

    private static object _T3505(object _this, object[] param)
    {
        return ((SailingDataModel)_this).UI;
    }

    private static object _T3506(object _this, object[] param)
    {
        return ((SailingUIDataModel)_this).ColorSelect;
    }

    /// <summary>
    /// IsShowCheck is written as an Int32, not a Boolean, so a boxed true throws
    /// InvalidCastException here.
    /// </summary>
    private static object _T3507(object _this, object[] param)
    {
        ((MedalItemDataModel)_this).IsShowCheck = (Int32)param[0];
        return null;
    }

    private static object _T3508(object _this, object[] param)
    {
        ((SailingTempData)_this).TotalExp = (Int32)param[0];
        return null;
    }

    private static object _T3509(object _this, object[] param)
    {
        return ((MedalRecord)_this).MaxLevel;
    }

    private static object _T3510(object _this, object[] param)
    {
        return ((MedalItemDataModel)_this).IsShowCheck;
    }

    private static object _T3511(object _this, object[] param)
    {
        return ((MedalRecord)_this).InitExp;
    }

    private static object _T3512(object _this, object[] param)
    {
        return ((SailingShipEquipDataModel)_this).DropItem;
    }

    private static object _T3513(object _this, object[] param)
    {
        return ((SailingTempData)_this).TotalExp;
    }

    /// <summary>
    /// The value is an Int32, so a boxed bool is rejected.
    /// </summary>
    private static object _T3514(object _this, object[] param)
    {
        ((SailingUIDataModel)_this).IsShowWitchUI = (Int32)param[0];
        return null;
    }

    private static object _T3515(object _this, object[] param)
    {
        ((SailingUIDataModel)_this).NextLevel = (Int32)param[0];
        return null;
    }

    private static object _T3516(object _this, object[] param)
    {
        return ((SailingUIDataModel)_this).NextLevel;
    }

    private static object _T3517(object _this, object[] param)
    {
        ((SailingUIDataModel)_this).UICurrentExp = (Int32)param[0];
        return null;
    }

    private static object _T3518(object _this, object[] param)
    {
        ((SailingUIDataModel)_this).UICurrentExpMax = (Int32)param[0];
        return null;
    }

    /// <summary>
    /// currentExp unboxes as Single while UICurrentExp (_T3517) unboxes as Int32, so the same boxed
    /// Int32 passed here throws InvalidCastException.
    /// </summary>
    private static object _T3519(object _this, object[] param)
    {
        ((SailingUIDataModel)_this).currentExp = (Single)param[0];
        return null;
    }

    private static object _T3520(object _this, object[] param)
    {
        return ((SailingTempData)_this).Attributes;
    }

    /// <summary>
    /// Selected, like IsShowCheck and IsLock (_T3524), takes a boxed Int32 rather than a Boolean.
    /// </summary>
    private static object _T3521(object _this, object[] param)
    {
        ((MedalItemDataModel)_this).Selected = (Int32)param[0];
        return null;
    }

    private static object _T3522(object _this, object[] param)
    {
        return ((SailingShipEquipDataModel)_this).EquipItem;
    }

    private static object _T3523(object _this, object[] param)
    {
        return ((ReadonlyObjectList<MedalItemDataModel>)_this).Count;
    }

    private static object _T3524(object _this, object[] param)
    {
        ((MedalItemDataModel)_this).IsLock = (Int32)param[0];
        return null;
    }

    /// <summary>
    /// Reads SailScanCount from a VIPRecord; any other target type throws InvalidCastException.
    /// </summary>
    private static object _T3525(object _this, object[] param)
    {
        return ((VIPRecord)_this).SailScanCount;
    }

}
