/*
 * Wraps single member accesses and a few static calls on recharge, recharge-activity, store-cell,
 * VIP, recycle, Rnvelope and RRLottery types behind one shared signature: the target arrives as
 * _this, arguments arrive in param, and the result leaves as object. Readers cast _this to a
 * concrete type and return one property, boxing value-type results. Writers cast _this, convert
 * param[0] into the property's type, assign it and return null. A few methods ignore _this and
 * forward param[0] to a static helper or a Unity API. The methods keep no state of their own, so
 * only the order in which a caller applies them to the same object affects the outcome.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DataContract;

using UnityEngine;

public static partial class FastCallInit
{
    /// <summary>
    /// Reads ItemId from a RechargeActiveInvestmentRewardEntry. Getters like this one never touch
    /// param, so a caller may pass null or an empty array for it.
    /// </summary>
    private static object _T3088(object _this, object[] param)
    {
        // If _this is null, the reference cast succeeds and the property access then throws
        // NullReferenceException. If _this is some other type, InvalidCastException is thrown
        // before anything is read.
        return ((DataContract.RechargeActiveInvestmentRewardEntry)_this).ItemId;
    }

    private static object _T3089(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveInvestmentRewardEntry)_this).ItemCount;
    }

    /// <summary>
    /// Writes Id on a RechargeActivityRewardDataModel. param[0] must hold a boxed int exactly: a
    /// boxed long 7 or short 7 fails unboxing with InvalidCastException even though 7 fits in an
    /// int, and a null element throws NullReferenceException.
    /// </summary>
    private static object _T3090(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityRewardDataModel)_this).Id = (int)param[0];
        // Setters always return null, so a caller learns that the write succeeded only because no
        // exception was thrown.
        return null;
    }

    /// <summary>
    /// Writes TotalDiamond; _T3093 reads the same property back, so a round trip through both
    /// wrappers goes through that one member.
    /// </summary>
    private static object _T3091(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityRewardDataModel)_this).TotalDiamond = (int)param[0];
        return null;
    }

    /// <summary>
    /// Reads Tips from a RechargeActiveInvestmentEntry. The matching writer for
    /// RechargeActivityRewardDataModel is _T3096, so the text can be copied from entry to model by
    /// chaining the two calls.
    /// </summary>
    private static object _T3092(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveInvestmentEntry)_this).Tips;
    }

    private static object _T3093(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeActivityRewardDataModel)_this).TotalDiamond;
    }

    /// <summary>
    /// Reads Type from a RechargeActiveInvestmentEntry and returns it as object, boxed if it is a
    /// value type. _T3095 writes Type on the reward model as a string.
    /// </summary>
    private static object _T3094(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveInvestmentEntry)_this).Type;
    }

    /// <summary>
    /// (string)param[0] is a reference cast. A null element is stored as null, while any non-string
    /// object, such as a boxed int, throws InvalidCastException.
    /// </summary>
    private static object _T3095(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityRewardDataModel)_this).Type = (string)param[0];
        return null;
    }

    private static object _T3096(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityRewardDataModel)_this).Tips = (string)param[0];
        return null;
    }

    /// <summary>
    /// ConditionText and, in the next wrapper, BtnText are text-only setters that follow the same
    /// null-accepting string cast.
    /// </summary>
    private static object _T3097(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityRewardDataModel)_this).ConditionText = (string)param[0];
        return null;
    }

    private static object _T3098(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityRewardDataModel)_this).BtnText = (string)param[0];
        return null;
    }

    /// <summary>
    /// Reads BgIconId from a RechargeActiveInvestmentEntry. The cumulative entry has its own
    /// BgIconId reader in _T3125, and the two entry types can't stand in for each other at the
    /// cast.
    /// </summary>
    private static object _T3099(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveInvestmentEntry)_this).BgIconId;
    }

    /// <summary>
    /// Returns the Investment member of RechargeActivityDataModel as object. Whatever its declared
    /// type, the caller has to cast it back before using it.
    /// </summary>
    private static object _T3100(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeActivityDataModel)_this).Investment;
    }

    /// <summary>
    /// Reads Id from a RechargeActiveCumulativeRewardEntry. This reader and the ItemCount, Desc1,
    /// Desc2 and ItemId readers nearby each have a setter of the same name on
    /// RechargeActivityInvestmentItemDataModel, among _T3102 to _T3111.
    /// </summary>
    private static object _T3101(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveCumulativeRewardEntry)_this).Id;
    }

    private static object _T3102(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentItemDataModel)_this).Id = (int)param[0];
        return null;
    }

    private static object _T3103(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveCumulativeRewardEntry)_this).ItemCount;
    }

    /// <summary>
    /// GetState is unboxed from a boxed int. _T3133 reads the same property back.
    /// </summary>
    private static object _T3104(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentItemDataModel)_this).GetState = (int)param[0];
        return null;
    }

    private static object _T3105(object _this, object[] param)
    {
        // Desc1 and Desc2 come back as object; the matching setters cast them with (string), so
        // only string values or null pass straight through.
        return ((DataContract.RechargeActiveCumulativeRewardEntry)_this).Desc1;
    }

    private static object _T3106(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentItemDataModel)_this).Desc1 = (string)param[0];
        return null;
    }

    private static object _T3107(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveCumulativeRewardEntry)_this).Desc2;
    }

    private static object _T3108(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentItemDataModel)_this).Desc2 = (string)param[0];
        return null;
    }

    private static object _T3109(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveCumulativeRewardEntry)_this).ItemId;
    }

    private static object _T3110(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentItemDataModel)_this).ItemId = (int)param[0];
        return null;
    }

    private static object _T3111(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentItemDataModel)_this).ItemCount = (int)param[0];
        return null;
    }

    /// <summary>
    /// DuringTime is stored as a string. A null element stores null, while a boxed DateTime or
    /// TimeSpan fails the cast with InvalidCastException.
    /// </summary>
    private static object _T3112(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentDataModel)_this).DuringTime = (string)param[0];
        return null;
    }

    private static object _T3113(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentDataModel)_this).Id = (int)param[0];
        return null;
    }

    /// <summary>
    /// Reads NeedItemCount from a RechargeActiveCumulativeEntry; _T3116 reads NeedItemId from the
    /// same entry type.
    /// </summary>
    private static object _T3114(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveCumulativeEntry)_this).NeedItemCount;
    }

    /// <summary>
    /// Multiple, like the other int setters here, accepts only a boxed int; a boxed double 2.0
    /// throws rather than being truncated to 2.
    /// </summary>
    private static object _T3115(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentDataModel)_this).Multiple = (int)param[0];
        return null;
    }

    private static object _T3116(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveCumulativeEntry)_this).NeedItemId;
    }

    private static object _T3117(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentDataModel)_this).GetStr = (string)param[0];
        return null;
    }

    private static object _T3118(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentDataModel)_this).NeedStr = (string)param[0];
        return null;
    }

    /// <summary>
    /// MainLists accepts exactly
    /// ObservableCollection&lt;RechargeActivityInvestmentItemDataModel&gt; or a subclass of it. A
    /// List of the same items throws InvalidCastException, and null passes the cast and is
    /// assigned. _T3131 reads the property back.
    /// </summary>
    private static object _T3119(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentDataModel)_this).MainLists = (ObservableCollection<ClientDataModel.RechargeActivityInvestmentItemDataModel>)param[0];
        return null;
    }

    /// <summary>
    /// CanBuy is an int property, so a boxed bool such as true fails the unboxing.
    /// </summary>
    private static object _T3120(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentDataModel)_this).CanBuy = (int)param[0];
        return null;
    }

    private static object _T3121(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveCumulativeEntry)_this).TypeStr;
    }

    /// <summary>
    /// TypeStr pairs with _T3121, which reads TypeStr from a RechargeActiveCumulativeEntry; the
    /// result of that reader fits this setter only if it is a string or null.
    /// </summary>
    private static object _T3122(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentDataModel)_this).TypeStr = (string)param[0];
        return null;
    }

    private static object _T3123(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveCumulativeEntry)_this).BuyConditionText;
    }

    /// <summary>
    /// BuyConditionText on the investment model mirrors the entry field read by _T3123.
    /// </summary>
    private static object _T3124(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentDataModel)_this).BuyConditionText = (string)param[0];
        return null;
    }

    private static object _T3125(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveCumulativeEntry)_this).BgIconId;
    }

    /// <summary>
    /// BgIconId on the investment model must arrive as a boxed int, matching the int unboxing used
    /// by the other id setters.
    /// </summary>
    private static object _T3126(object _this, object[] param)
    {
        ((ClientDataModel.RechargeActivityInvestmentDataModel)_this).BgIconId = (int)param[0];
        return null;
    }

    /// <summary>
    /// Reads Type from RechageActivityRewardOperation, spelled as the type is declared. Index comes
    /// from _T3128, so a caller needing both makes two calls on the same event object.
    /// </summary>
    private static object _T3127(object _this, object[] param)
    {
        return ((EventSystem.RechageActivityRewardOperation)_this).Type;
    }

    private static object _T3128(object _this, object[] param)
    {
        return ((EventSystem.RechageActivityRewardOperation)_this).Index;
    }

    /// <summary>
    /// Reads GetState and, in the next wrapper, Id from RechargeActivityRewardItemDataModel,
    /// returning each as object.
    /// </summary>
    private static object _T3129(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeActivityRewardItemDataModel)_this).GetState;
    }

    private static object _T3130(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeActivityRewardItemDataModel)_this).Id;
    }

    private static object _T3131(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeActivityInvestmentDataModel)_this).MainLists;
    }

    /// <summary>
    /// Reads Index from RechageActivityInvestmentOperation, which is a different event type from
    /// the reward operation read by _T3128.
    /// </summary>
    private static object _T3132(object _this, object[] param)
    {
        return ((EventSystem.RechageActivityInvestmentOperation)_this).Index;
    }

    private static object _T3133(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeActivityInvestmentItemDataModel)_this).GetState;
    }

    private static object _T3134(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeActivityInvestmentItemDataModel)_this).Id;
    }

    /// <summary>
    /// Reads ConditionId from a RechargeActiveCumulativeEntry.
    /// </summary>
    private static object _T3135(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveCumulativeEntry)_this).ConditionId;
    }

    private static object _T3136(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeActivityInvestmentDataModel)_this).Id;
    }

    /// <summary>
    /// The investment reward entry and the cumulative reward entry (_T3138) each need their own
    /// Type reader, because each cast names one concrete type; passing the other type throws.
    /// </summary>
    private static object _T3137(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveInvestmentRewardEntry)_this).Type;
    }

    private static object _T3138(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveCumulativeRewardEntry)_this).Type;
    }

    /// <summary>
    /// Reads ActivityId from a RechargeActiveNoticeEntry.
    /// </summary>
    private static object _T3139(object _this, object[] param)
    {
        return ((DataContract.RechargeActiveNoticeEntry)_this).ActivityId;
    }

    /// <summary>
    /// Reads Type from a RechargeFriendOperation; Value is read by _T3141.
    /// </summary>
    private static object _T3140(object _this, object[] param)
    {
        return ((EventSystem.RechargeFriendOperation)_this).Type;
    }

    private static object _T3141(object _this, object[] param)
    {
        return ((EventSystem.RechargeFriendOperation)_this).Value;
    }

    /// <summary>
    /// Returns the Friends collection of RechargeDataModel; _T3159 replaces it.
    /// </summary>
    private static object _T3142(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).Friends;
    }

    /// <summary>
    /// Reads Name from a FriendGuidNameDataModel; _T3158 writes it.
    /// </summary>
    private static object _T3143(object _this, object[] param)
    {
        return ((ClientDataModel.FriendGuidNameDataModel)_this).Name;
    }

    /// <summary>
    /// FriendInput takes a string or null; _T3147 reads it back.
    /// </summary>
    private static object _T3144(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).FriendInput = (string)param[0];
        return null;
    }

    /// <summary>
    /// IsShowTotalFriends requires a boxed bool; a boxed int 1 is not converted to true and throws
    /// InvalidCastException.
    /// </summary>
    private static object _T3145(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).IsShowTotalFriends = (bool)param[0];
        return null;
    }

    private static object _T3146(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).IsShowGiveUI = (bool)param[0];
        return null;
    }

    private static object _T3147(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).FriendInput;
    }

    private static object _T3148(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).GiveMsg;
    }

    private static object _T3149(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).GiveMsg = (string)param[0];
        return null;
    }

    private static object _T3150(object _this, object[] param)
    {
        // Reads SendCount as object; _T3152 is its writer and _T3151 reads SendMaxCount.
        return ((ClientDataModel.RechargeDataModel)_this).SendCount;
    }

    private static object _T3151(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).SendMaxCount;
    }

    private static object _T3152(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).SendCount = (int)param[0];
        return null;
    }

    private static object _T3153(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).OnePrice;
    }

    private static object _T3154(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).TotalPrice = (int)param[0];
        return null;
    }

    private static object _T3155(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).OneCount;
    }

    private static object _T3156(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).SendTotalCount = (int)param[0];
        return null;
    }

    /// <summary>
    /// Guid is unboxed as ulong, so a boxed long 42L throws InvalidCastException even though it is
    /// positive; the caller must box 42UL.
    /// </summary>
    private static object _T3157(object _this, object[] param)
    {
        ((ClientDataModel.FriendGuidNameDataModel)_this).Guid = (ulong)param[0];
        return null;
    }

    private static object _T3158(object _this, object[] param)
    {
        ((ClientDataModel.FriendGuidNameDataModel)_this).Name = (string)param[0];
        return null;
    }

    /// <summary>
    /// Friends accepts only ObservableCollection&lt;FriendGuidNameDataModel&gt; or a subclass; null
    /// passes the cast.
    /// </summary>
    private static object _T3159(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).Friends = (ObservableCollection<ClientDataModel.FriendGuidNameDataModel>)param[0];
        return null;
    }

    /// <summary>
    /// Reads SendCellData from RechargeDataModel; _T3161 reads CellData from a
    /// RechargeStoreCellClick event.
    /// </summary>
    private static object _T3160(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).SendCellData;
    }

    private static object _T3161(object _this, object[] param)
    {
        return ((EventSystem.RechargeStoreCellClick)_this).CellData;
    }

    /// <summary>
    /// Reads StoreIndex from StoreCellData. Each StoreCellData member here (StoreIndex, ExData,
    /// Limit, CanUse, ItemId, NeedVip, CanSend) has both a reader and a writer in the block that
    /// follows.
    /// </summary>
    private static object _T3162(object _this, object[] param)
    {
        return ((ClientDataModel.StoreCellData)_this).StoreIndex;
    }

    /// <summary>
    /// StoreIndex takes a boxed int; this setter does no range check against any store list.
    /// </summary>
    private static object _T3163(object _this, object[] param)
    {
        ((ClientDataModel.StoreCellData)_this).StoreIndex = (int)param[0];
        return null;
    }

    private static object _T3164(object _this, object[] param)
    {
        return ((ClientDataModel.StoreCellData)_this).ExData;
    }

    private static object _T3165(object _this, object[] param)
    {
        ((ClientDataModel.StoreCellData)_this).ExData = (int)param[0];
        return null;
    }

    private static object _T3166(object _this, object[] param)
    {
        return ((ClientDataModel.StoreCellData)_this).Limit;
    }

    private static object _T3167(object _this, object[] param)
    {
        ((ClientDataModel.StoreCellData)_this).Limit = (int)param[0];
        return null;
    }

    /// <summary>
    /// CanUse is returned boxed as bool. Its setter, _T3169, needs a boxed bool, not an int.
    /// </summary>
    private static object _T3168(object _this, object[] param)
    {
        return ((ClientDataModel.StoreCellData)_this).CanUse;
    }

    private static object _T3169(object _this, object[] param)
    {
        ((ClientDataModel.StoreCellData)_this).CanUse = (bool)param[0];
        return null;
    }

    private static object _T3170(object _this, object[] param)
    {
        return ((ClientDataModel.StoreCellData)_this).ItemId;
    }

    private static object _T3171(object _this, object[] param)
    {
        ((ClientDataModel.StoreCellData)_this).ItemId = (int)param[0];
        return null;
    }

    private static object _T3172(object _this, object[] param)
    {
        return ((ClientDataModel.StoreCellData)_this).NeedVip;
    }

    private static object _T3173(object _this, object[] param)
    {
        ((ClientDataModel.StoreCellData)_this).NeedVip = (int)param[0];
        return null;
    }

    /// <summary>
    /// CanSend follows the same bool boxing as CanUse: the reader boxes it and _T3175 unboxes it.
    /// </summary>
    private static object _T3174(object _this, object[] param)
    {
        return ((ClientDataModel.StoreCellData)_this).CanSend;
    }

    private static object _T3175(object _this, object[] param)
    {
        ((ClientDataModel.StoreCellData)_this).CanSend = (bool)param[0];
        return null;
    }

    /// <summary>
    /// Static helper call: _this is ignored and may be null. param[0] must be a
    /// DataTable.StoreRecord or null; any other object throws InvalidCastException before GameUtils
    /// is reached.
    /// </summary>
    private static object _T3176(object _this, object[] param)
    {
        return GameUtils.IsPromotion((DataTable.StoreRecord)param[0]);
    }

    private static object _T3177(object _this, object[] param)
    {
        // Reads Discount from a StoreRecord as object.
        return ((DataTable.StoreRecord)_this).Discount;
    }

    /// <summary>
    /// OnePrice and, in the next wrapper, OneCount are int setters; _T3153 and _T3155 read them
    /// back.
    /// </summary>
    private static object _T3178(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).OnePrice = (int)param[0];
        return null;
    }

    private static object _T3179(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).OneCount = (int)param[0];
        return null;
    }

    /// <summary>
    /// Empties a Dictionary&lt;string, ulong&gt; passed as _this. The cast names that exact closed
    /// generic, so a Dictionary&lt;string, long&gt; throws. Clearing an already empty dictionary is
    /// harmless.
    /// </summary>
    private static object _T3180(object _this, object[] param)
    {
        ((Dictionary<string, ulong>)_this).Clear();
        return null;
    }

    private static object _T3181(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).SendMaxCount = (int)param[0];
        return null;
    }

    /// <summary>
    /// Reads SendTotalCount; _T3156 writes it.
    /// </summary>
    private static object _T3182(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).SendTotalCount;
    }

    /// <summary>
    /// Sends param[0] to Unity's console through Debug.Log, which takes object, so nothing is
    /// unboxed; _this is unused.
    /// </summary>
    private static object _T3183(object _this, object[] param)
    {
        UnityEngine.Debug.Log(param[0]);
        return null;
    }

    /// <summary>
    /// TableSelect requires a boxed int.
    /// </summary>
    private static object _T3184(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).TableSelect = (int)param[0];
        return null;
    }

    /// <summary>
    /// Returns FristChargeReward from RechargeDataModel, with the name as declared.
    /// </summary>
    private static object _T3185(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).FristChargeReward;
    }

    /// <summary>
    /// Clears any Collection&lt;ItemIdDataModel&gt;, including an ObservableCollection of that
    /// type, whose Clear raises a Reset CollectionChanged notification.
    /// </summary>
    private static object _T3186(object _this, object[] param)
    {
        ((Collection<ClientDataModel.ItemIdDataModel>)_this).Clear();
        return null;
    }

    /// <summary>
    /// Returns RechargeItems; _T3188 clears such a collection and _T3190 replaces it.
    /// </summary>
    private static object _T3187(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).RechargeItems;
    }

    private static object _T3188(object _this, object[] param)
    {
        ((Collection<ClientDataModel.RechargeItemDataModel>)_this).Clear();
        return null;
    }

    /// <summary>
    /// Forwards param[0] to DataTable.Table.ForeachRecharge; _this is ignored. param[0] must be
    /// castable to Func&lt;DataTable.RechargeRecord, bool&gt;, or null, and anything else throws
    /// InvalidCastException before the table is called.
    /// </summary>
    private static object _T3189(object _this, object[] param)
    {
        DataTable.Table.ForeachRecharge((Func<DataTable.RechargeRecord, bool>)param[0]);
        return null;
    }

    private static object _T3190(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).RechargeItems = (ObservableCollection<ClientDataModel.RechargeItemDataModel>)param[0];
        return null;
    }

    /// <summary>
    /// VipExp is unboxed as long, so a boxed int 500 throws InvalidCastException; the caller has to
    /// widen it to 500L before boxing.
    /// </summary>
    private static object _T3191(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).VipExp = (long)param[0];
        return null;
    }

    /// <summary>
    /// VipLevel takes a boxed int; _T3193 reads it back.
    /// </summary>
    private static object _T3192(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).VipLevel = (int)param[0];
        return null;
    }

    private static object _T3193(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).VipLevel;
    }

    private static object _T3194(object _this, object[] param)
    {
        // Reads VipExp as a boxed long; unboxing it as int on the caller's side would fail.
        return ((ClientDataModel.RechargeDataModel)_this).VipExp;
    }

    /// <summary>
    /// Reads NeedVipExp from a VIPRecord as object.
    /// </summary>
    private static object _T3195(object _this, object[] param)
    {
        return ((DataTable.VIPRecord)_this).NeedVipExp;
    }

    private static object _T3196(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).VipExpString = (string)param[0];
        return null;
    }

    /// <summary>
    /// VipProgressValue is unboxed as float, so a boxed double 0.5 throws; the caller must box
    /// 0.5f.
    /// </summary>
    private static object _T3197(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).VipProgressValue = (float)param[0];
        return null;
    }

    /// <summary>
    /// NeedVipExpToLevelUp is a string, not a number, so any numeric value must be turned into text
    /// before it is passed.
    /// </summary>
    private static object _T3198(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).NeedVipExpToLevelUp = (string)param[0];
        return null;
    }

    /// <summary>
    /// IsHideMaxLabel is an int property, so a boxed bool true fails the unboxing.
    /// </summary>
    private static object _T3199(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).IsHideMaxLabel = (int)param[0];
        return null;
    }

    /// <summary>
    /// VipInfoIndex has a reader here and a writer in _T3201.
    /// </summary>
    private static object _T3200(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).VipInfoIndex;
    }

    private static object _T3201(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).VipInfoIndex = (int)param[0];
        return null;
    }

    /// <summary>
    /// Reads Desc from a VIPRecord; _T3203 stores a string into VipInfo and _T3204 reads it back.
    /// </summary>
    private static object _T3202(object _this, object[] param)
    {
        return ((DataTable.VIPRecord)_this).Desc;
    }

    private static object _T3203(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).VipInfo = (string)param[0];
        return null;
    }

    private static object _T3204(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).VipInfo;
    }

    /// <summary>
    /// VipInfoLineCount takes a boxed int.
    /// </summary>
    private static object _T3205(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).VipInfoLineCount = (int)param[0];
        return null;
    }

    /// <summary>
    /// VipItemId, and VipBuffId and VipTitleid in the next two wrappers, take an ItemIdDataModel
    /// object; null passes the cast and any other type throws.
    /// </summary>
    private static object _T3206(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).VipItemId = (ClientDataModel.ItemIdDataModel)param[0];
        return null;
    }

    private static object _T3207(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).VipBuffId = (ClientDataModel.ItemIdDataModel)param[0];
        return null;
    }

    private static object _T3208(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).VipTitleid = (ClientDataModel.ItemIdDataModel)param[0];
        return null;
    }

    /// <summary>
    /// NeedDiamond, RepairShow and StoreShow are plain boxed-int setters on RechargeDataModel.
    /// </summary>
    private static object _T3209(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).NeedDiamond = (int)param[0];
        return null;
    }

    private static object _T3210(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).RepairShow = (int)param[0];
        return null;
    }

    /// <summary>
    /// Reads Depot from a VIPRecord as object.
    /// </summary>
    private static object _T3211(object _this, object[] param)
    {
        return ((DataTable.VIPRecord)_this).Depot;
    }

    private static object _T3212(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).StoreShow = (int)param[0];
        return null;
    }

    /// <summary>
    /// Empties a HashSet&lt;int&gt; passed as _this; a HashSet of another element type fails the
    /// cast.
    /// </summary>
    private static object _T3213(object _this, object[] param)
    {
        ((HashSet<int>)_this).Clear();
        return null;
    }

    /// <summary>
    /// Forwards a Func&lt;DataTable.VIPRecord, bool&gt; to DataTable.Table.ForeachVIP; _this is
    /// ignored.
    /// </summary>
    private static object _T3214(object _this, object[] param)
    {
        DataTable.Table.ForeachVIP((Func<DataTable.VIPRecord, bool>)param[0]);
        return null;
    }

    private static object _T3215(object _this, object[] param)
    {
        // Reads Visible from a RechargeRecord.
        return ((DataTable.RechargeRecord)_this).Visible;
    }

    /// <summary>
    /// TableId, ItemId, GoodType and PurchaseTimes on RechargeItemDataModel all take boxed ints;
    /// _T3241, _T3228 and _T3235 read three of them back.
    /// </summary>
    private static object _T3216(object _this, object[] param)
    {
        ((ClientDataModel.RechargeItemDataModel)_this).TableId = (int)param[0];
        return null;
    }

    private static object _T3217(object _this, object[] param)
    {
        return ((DataTable.RechargeRecord)_this).ItemId;
    }

    private static object _T3218(object _this, object[] param)
    {
        ((ClientDataModel.RechargeItemDataModel)_this).ItemId = (int)param[0];
        return null;
    }

    private static object _T3219(object _this, object[] param)
    {
        // Reads Name from a RechargeRecord; _T3220 stores a string into GoodName.
        return ((DataTable.RechargeRecord)_this).Name;
    }

    private static object _T3220(object _this, object[] param)
    {
        ((ClientDataModel.RechargeItemDataModel)_this).GoodName = (string)param[0];
        return null;
    }

    private static object _T3221(object _this, object[] param)
    {
        return ((DataTable.RechargeRecord)_this).Price;
    }

    /// <summary>
    /// GoodPrice takes a string. If the Price read by _T3221 is a number, its boxed value, such as
    /// 6, can't go straight into this setter and must first become the text "6".
    /// </summary>
    private static object _T3222(object _this, object[] param)
    {
        ((ClientDataModel.RechargeItemDataModel)_this).GoodPrice = (string)param[0];
        return null;
    }

    private static object _T3223(object _this, object[] param)
    {
        return ((DataTable.RechargeRecord)_this).Type;
    }

    private static object _T3224(object _this, object[] param)
    {
        ((ClientDataModel.RechargeItemDataModel)_this).GoodType = (int)param[0];
        return null;
    }

    /// <summary>
    /// GoodUnit is a string setter that has no matching reader here.
    /// </summary>
    private static object _T3225(object _this, object[] param)
    {
        ((ClientDataModel.RechargeItemDataModel)_this).GoodUnit = (string)param[0];
        return null;
    }

    private static object _T3226(object _this, object[] param)
    {
        // Reads ExdataId from a RechargeRecord as object.
        return ((DataTable.RechargeRecord)_this).ExdataId;
    }

    private static object _T3227(object _this, object[] param)
    {
        ((ClientDataModel.RechargeItemDataModel)_this).PurchaseTimes = (int)param[0];
        return null;
    }

    private static object _T3228(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeItemDataModel)_this).GoodType;
    }

    private static object _T3229(object _this, object[] param)
    {
        // Reads Desc from a RechargeRecord; _T3231 writes GoodDesc as a string.
        return ((DataTable.RechargeRecord)_this).Desc;
    }

    /// <summary>
    /// _this is a boxed TimeSpan: unboxing copies it, and TotalDays returns a double with the
    /// fraction kept, so 36 hours gives 1.5 and a negative span gives a negative value. A null
    /// _this throws NullReferenceException on unboxing.
    /// </summary>
    private static object _T3230(object _this, object[] param)
    {
        return ((TimeSpan)_this).TotalDays;
    }

    private static object _T3231(object _this, object[] param)
    {
        ((ClientDataModel.RechargeItemDataModel)_this).GoodDesc = (string)param[0];
        return null;
    }

    /// <summary>
    /// Recommendation requires a boxed bool; _T3250 reads it back.
    /// </summary>
    private static object _T3232(object _this, object[] param)
    {
        ((ClientDataModel.RechargeItemDataModel)_this).Recommendation = (bool)param[0];
        return null;
    }

    /// <summary>
    /// Reads ExDesc, and in the next wrapper ExTimes, from a RechargeRecord.
    /// </summary>
    private static object _T3233(object _this, object[] param)
    {
        return ((DataTable.RechargeRecord)_this).ExDesc;
    }

    private static object _T3234(object _this, object[] param)
    {
        return ((DataTable.RechargeRecord)_this).ExTimes;
    }

    private static object _T3235(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeItemDataModel)_this).PurchaseTimes;
    }

    /// <summary>
    /// ShowFristChargeBanner, ShowMonthBanner and ShowItemBanner each take a boxed bool; the three
    /// are set by separate calls.
    /// </summary>
    private static object _T3236(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).ShowFristChargeBanner = (bool)param[0];
        return null;
    }

    private static object _T3237(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).ShowMonthBanner = (bool)param[0];
        return null;
    }

    private static object _T3238(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).ShowItemBanner = (bool)param[0];
        return null;
    }

    /// <summary>
    /// BannerItem takes a RechargeItemDataModel or null; _T3247 returns it.
    /// </summary>
    private static object _T3239(object _this, object[] param)
    {
        ((ClientDataModel.RechargeDataModel)_this).BannerItem = (ClientDataModel.RechargeItemDataModel)param[0];
        return null;
    }

    private static object _T3240(object _this, object[] param)
    {
        // Count of any Collection<RechargeItemDataModel>, returned as a boxed int; an empty
        // collection gives 0.
        return ((Collection<ClientDataModel.RechargeItemDataModel>)_this).Count;
    }

    private static object _T3241(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeItemDataModel)_this).TableId;
    }

    private static object _T3242(object _this, object[] param)
    {
        // Reads index and, in the next wrapper, exData from a UIEvent_RechargeFrame_OnClick event,
        // with lower-case names as declared.
        return ((EventSystem.UIEvent_RechargeFrame_OnClick)_this).index;
    }

    private static object _T3243(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_RechargeFrame_OnClick)_this).exData;
    }

    private static object _T3244(object _this, object[] param)
    {
        // Reads Txid from a PaymentResponseCallBackApple event; Receipt is read by _T3245.
        return ((EventSystem.PaymentResponseCallBackApple)_this).Txid;
    }

    private static object _T3245(object _this, object[] param)
    {
        return ((EventSystem.PaymentResponseCallBackApple)_this).Receipt;
    }

    private static object _T3246(object _this, object[] param)
    {
        // Writes pending PlayerPrefs changes to disk. _this and param are unused, so both may be
        // null.
        PlayerPrefs.Save();
        return null;
    }

    private static object _T3247(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeDataModel)_this).BannerItem;
    }

    private static object _T3248(object _this, object[] param)
    {
        // Forwards a boxed int to PlatformHelper.BeforePurchase; _this is ignored and a non-int
        // element throws before the call.
        PlatformHelper.BeforePurchase((int)param[0]);
        return null;
    }

    private static object _T3249(object _this, object[] param)
    {
        // Removes one PlayerPrefs key and its value; a key that doesn't exist is ignored. Unity
        // writes the change to disk on PlayerPrefs.Save, which _T3246 wraps, or when the
        // application quits normally.
        PlayerPrefs.DeleteKey((string)param[0]);
        return null;
    }

    private static object _T3250(object _this, object[] param)
    {
        return ((ClientDataModel.RechargeItemDataModel)_this).Recommendation;
    }

    /// <summary>
    /// Recycletype on RecycleDataModal, with the name as declared, takes a boxed int; _T3252 reads
    /// it back.
    /// </summary>
    private static object _T3251(object _this, object[] param)
    {
        ((ClientDataModel.RecycleDataModal)_this).Recycletype = (int)param[0];
        return null;
    }

    private static object _T3252(object _this, object[] param)
    {
        return ((ClientDataModel.RecycleDataModal)_this).Recycletype;
    }

    private static object _T3253(object _this, object[] param)
    {
        // Reads ColorSelect from RecycleDataModal as object.
        return ((ClientDataModel.RecycleDataModal)_this).ColorSelect;
    }

    /// <summary>
    /// IsChoose on BagItemDataModel takes a boxed bool; _T3266 reads it back.
    /// </summary>
    private static object _T3254(object _this, object[] param)
    {
        ((ClientDataModel.BagItemDataModel)_this).IsChoose = (bool)param[0];
        return null;
    }

    private static object _T3255(object _this, object[] param)
    {
        return ((ClientDataModel.RecycleDataModal)_this).RecycleItem;
    }

    private static object _T3256(object _this, object[] param)
    {
        // Reads Index from a RecycleIndexList passed as _this.
        return ((RecycleIndexList)_this).Index;
    }

    private static object _T3257(object _this, object[] param)
    {
        // Reads Type from a UIEvent_RecycleBtn event.
        return ((EventSystem.UIEvent_RecycleBtn)_this).Type;
    }

    private static object _T3258(object _this, object[] param)
    {
        ((ClientDataModel.RecycleDataModal)_this).SellOrRecycleStr = (string)param[0];
        return null;
    }

    private static object _T3259(object _this, object[] param)
    {
        // RecycleGetItem, RecycleItem and BagItems each have a reader and a setter here; every
        // setter needs an ObservableCollection<BagItemDataModel> or null.
        return ((ClientDataModel.RecycleDataModal)_this).RecycleGetItem;
    }

    /// <summary>
    /// UIGetShow is an int, not a bool.
    /// </summary>
    private static object _T3260(object _this, object[] param)
    {
        ((ClientDataModel.RecycleDataModal)_this).UIGetShow = (int)param[0];
        return null;
    }

    private static object _T3261(object _this, object[] param)
    {
        // Reads CallBackCount, and in the next wrapper CallBackItem, from an
        // EquipAdditional1Record.
        return ((DataTable.EquipAdditional1Record)_this).CallBackCount;
    }

    private static object _T3262(object _this, object[] param)
    {
        return ((DataTable.EquipAdditional1Record)_this).CallBackItem;
    }

    private static object _T3263(object _this, object[] param)
    {
        ((ClientDataModel.RecycleDataModal)_this).RecycleGetItem = (ObservableCollection<ClientDataModel.BagItemDataModel>)param[0];
        return null;
    }

    private static object _T3264(object _this, object[] param)
    {
        // Reads Item and, in the next wrapper, the lower-case type from a
        // UIEvent_RecycleItemSelect event.
        return ((EventSystem.UIEvent_RecycleItemSelect)_this).Item;
    }

    private static object _T3265(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_RecycleItemSelect)_this).type;
    }

    private static object _T3266(object _this, object[] param)
    {
        return ((ClientDataModel.BagItemDataModel)_this).IsChoose;
    }

    private static object _T3267(object _this, object[] param)
    {
        // Reads TabPage from a UIEvent_RecycleArrange event.
        return ((EventSystem.UIEvent_RecycleArrange)_this).TabPage;
    }

    private static object _T3268(object _this, object[] param)
    {
        ((ClientDataModel.RecycleDataModal)_this).RecycleItem = (ObservableCollection<ClientDataModel.BagItemDataModel>)param[0];
        return null;
    }

    private static object _T3269(object _this, object[] param)
    {
        return ((ClientDataModel.RecycleDataModal)_this).BagItems;
    }

    private static object _T3270(object _this, object[] param)
    {
        ((ClientDataModel.RecycleDataModal)_this).BagItems = (ObservableCollection<ClientDataModel.BagItemDataModel>)param[0];
        return null;
    }

    private static object _T3271(object _this, object[] param)
    {
        ((ClientDataModel.RecycleDataModal)_this).ShowEquipBtn = (bool)param[0];
        return null;
    }

    private static object _T3272(object _this, object[] param)
    {
        ((ClientDataModel.RecycleDataModal)_this).ShowElfBtn = (bool)param[0];
        return null;
    }

    private static object _T3273(object _this, object[] param)
    {
        // Reads ErrorCode, Id and Result from a ReplayOpenRRLotteryEvent through three separate
        // wrappers.
        return ((EventSystem.ReplayOpenRRLotteryEvent)_this).ErrorCode;
    }

    private static object _T3274(object _this, object[] param)
    {
        return ((EventSystem.ReplayOpenRRLotteryEvent)_this).Id;
    }

    private static object _T3275(object _this, object[] param)
    {
        return ((EventSystem.ReplayOpenRRLotteryEvent)_this).Result;
    }

    private static object _T3276(object _this, object[] param)
    {
        // Reads MinCount and, in the next wrapper, MaxCount from a PackageRecord; the Money and
        // GongJi pairs follow the same pattern.
        return ((DataTable.PackageRecord)_this).MinCount;
    }

    private static object _T3277(object _this, object[] param)
    {
        return ((DataTable.PackageRecord)_this).MaxCount;
    }

    private static object _T3278(object _this, object[] param)
    {
        ((ClientDataModel.RedRnvelopeDataModel)_this).GiftCount = (int)param[0];
        return null;
    }

    private static object _T3279(object _this, object[] param)
    {
        return ((DataTable.PackageRecord)_this).MinMoney;
    }

    private static object _T3280(object _this, object[] param)
    {
        return ((DataTable.PackageRecord)_this).MaxMoney;
    }

    private static object _T3281(object _this, object[] param)
    {
        ((ClientDataModel.RedRnvelopeDataModel)_this).GiftMoney = (int)param[0];
        return null;
    }

    private static object _T3282(object _this, object[] param)
    {
        return ((DataTable.PackageRecord)_this).MinGongJi;
    }

    private static object _T3283(object _this, object[] param)
    {
        return ((DataTable.PackageRecord)_this).MaxGongJi;
    }

    private static object _T3284(object _this, object[] param)
    {
        ((ClientDataModel.RedRnvelopeDataModel)_this).GiftPoint = (int)param[0];
        return null;
    }

    /// <summary>
    /// GiftCount, GiftMoney and GiftPoint are read back by this wrapper and the next two, each
    /// returning a boxed value.
    /// </summary>
    private static object _T3285(object _this, object[] param)
    {
        return ((ClientDataModel.RedRnvelopeDataModel)_this).GiftCount;
    }

    private static object _T3286(object _this, object[] param)
    {
        return ((ClientDataModel.RedRnvelopeDataModel)_this).GiftMoney;
    }

    private static object _T3287(object _this, object[] param)
    {
        return ((ClientDataModel.RedRnvelopeDataModel)_this).GiftPoint;
    }

    private static object _T3288(object _this, object[] param)
    {
        // Reads Type from a RnvelopeSendOperateEvent.
        return ((EventSystem.RnvelopeSendOperateEvent)_this).Type;
    }

    private static object _T3289(object _this, object[] param)
    {
        // Reads Type and, in the next wrapper, Index from a RRLotteryCellClickEvent.
        return ((EventSystem.RRLotteryCellClickEvent)_this).Type;
    }

    private static object _T3290(object _this, object[] param)
    {
        return ((EventSystem.RRLotteryCellClickEvent)_this).Index;
    }

    private static object _T3291(object _this, object[] param)
    {
        // Returns LotteryListt, with the name as declared, from RedRnvelopeDataModel.
        return ((ClientDataModel.RedRnvelopeDataModel)_this).LotteryListt;
    }

    private static object _T3292(object _this, object[] param)
    {
        // Reads Id from RRLotteryOneData; _T3294 stores a whole RRLotteryOneData into
        // RRLotteryDetailData.OneData.
        return ((ClientDataModel.RRLotteryOneData)_this).Id;
    }

    private static object _T3293(object _this, object[] param)
    {
        // Reads LotterySelect, and _T3295 reads SendLotteryId, from RedRnvelopeDataModel.
        return ((ClientDataModel.RedRnvelopeDataModel)_this).LotterySelect;
    }

    private static object _T3294(object _this, object[] param)
    {
        ((ClientDataModel.RRLotteryDetailData)_this).OneData = (ClientDataModel.RRLotteryOneData)param[0];
        return null;
    }

    private static object _T3295(object _this, object[] param)
    {
        return ((ClientDataModel.RedRnvelopeDataModel)_this).SendLotteryId;
    }

    private static object _T3296(object _this, object[] param)
    {
        ((LotteryBaseInfo)_this).TableId = (int)param[0];
        return null;
    }

    private static object _T3297(object _this, object[] param)
    {
        ((LotteryBaseInfo)_this).Type = (int)param[0];
        return null;
    }

    /// <summary>
    /// Static table lookup: _this is ignored, param[0] must be a boxed int id, and whatever
    /// GetRedPacket returns comes back as object.
    /// </summary>
    private static object _T3298(object _this, object[] param)
    {
        return DataTable.Table.GetRedPacket((int)param[0]);
    }

    private static object _T3299(object _this, object[] param)
    {
        // Reads InitMoney from a RedPacketRecord. If it is not boxed as int, it can't be passed
        // straight to _T3300, which unboxes exactly int.
        return ((DataTable.RedPacketRecord)_this).InitMoney;
    }

    private static object _T3300(object _this, object[] param)
    {
        ((LotteryBaseInfo)_this).Money = (int)param[0];
        return null;
    }

    /// <summary>
    /// Name on LotteryBaseInfo takes a string or null.
    /// </summary>
    private static object _T3301(object _this, object[] param)
    {
        ((LotteryBaseInfo)_this).Name = (string)param[0];
        return null;
    }
}
