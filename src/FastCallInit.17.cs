/*
 * Adapts single member accesses and static calls to one uniform shape: every method takes an
 * untyped receiver and an object[] of arguments and returns object. The receiver is cast with `as`
 * and the arguments with explicit casts; then exactly one property read, property write, event
 * subscription, collection call or static helper call is made. Value-type results come back boxed,
 * and setters return null. Because all methods share the `Func<object, object[], object>` shape,
 * any of them can be stored and invoked interchangeably. No state is shared and no call order is
 * required. The only preconditions are the receiver's runtime type and the exact types boxed in
 * the argument array.
 */
using ClientDataModel;
using DataContract;
using DataTable;
using EventSystem;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using UnityEngine;
public static partial class FastCallInit
{
    /// <summary>
    /// Vector3 is a struct, so param[0] must hold a boxed Vector3 to unbox. A null element throws
    /// NullReferenceException, and a box of any other type throws InvalidCastException. If _this is
    /// not a TeamOneDataModel, the `as` cast yields null and the assignment throws
    /// NullReferenceException rather than InvalidCastException.
    /// </summary>
    static object _T4178(object _this, object[] param)
    {
        TeamOneDataModel _ins = _this as ClientDataModel.TeamOneDataModel;
        _ins.MapLoction = (UnityEngine.Vector3)param[0];
        return null;
    }
    /// <summary>
    /// A getter in the common pattern: param is never read, so it may be null or empty. The bool is
    /// boxed on return, so a caller must unbox it as bool; for example, `(int)` on the returned
    /// object throws InvalidCastException.
    /// </summary>
    static object _T4179(object _this, object[] param)
    {
        TeamOneDataModel _ins = _this as ClientDataModel.TeamOneDataModel;
        var _ret = _ins.IsLeave;
        return _ret;
    }
    /// <summary>
    /// Unboxing demands the exact boxed type. If param[0] holds a boxed long 5, `(int)param[0]`
    /// throws InvalidCastException even though 5 fits in an int; only a boxed int (or an enum whose
    /// underlying type is int) passes.
    /// </summary>
    static object _T4180(object _this, object[] param)
    {
        CharacterBaseDataModel _ins = _this as ClientDataModel.CharacterBaseDataModel;
        _ins.Level = (int)param[0];
        return null;
    }
    /// <summary>
    /// Same receiver and unboxing rules as the Level setter; param must have at least one element
    /// or indexing throws IndexOutOfRangeException.
    /// </summary>
    static object _T4181(object _this, object[] param)
    {
        CharacterBaseDataModel _ins = _this as ClientDataModel.CharacterBaseDataModel;
        _ins.Reborn = (int)param[0];
        return null;
    }
    /// <summary>
    /// MaxHp and Hp are written by separate methods and neither method checks one value against the
    /// other. The caller decides the order and keeps the pair consistent.
    /// </summary>
    static object _T4182(object _this, object[] param)
    {
        CharacterBaseDataModel _ins = _this as ClientDataModel.CharacterBaseDataModel;
        _ins.MaxHp = (int)param[0];
        return null;
    }
    /// <summary>
    /// Writes the current value only; nothing here reads MaxHp, so a value above it passes through
    /// unchanged to the property setter.
    /// </summary>
    static object _T4183(object _this, object[] param)
    {
        CharacterBaseDataModel _ins = _this as ClientDataModel.CharacterBaseDataModel;
        _ins.Hp = (int)param[0];
        return null;
    }
    /// <summary>
    /// Same pairing as MaxHp and Hp: MaxMp here and Mp in the next method are set independently,
    /// and any bounding between them is left to the caller or the property itself.
    /// </summary>
    static object _T4184(object _this, object[] param)
    {
        CharacterBaseDataModel _ins = _this as ClientDataModel.CharacterBaseDataModel;
        _ins.MaxMp = (int)param[0];
        return null;
    }
    static object _T4185(object _this, object[] param)
    {
        CharacterBaseDataModel _ins = _this as ClientDataModel.CharacterBaseDataModel;
        _ins.Mp = (int)param[0];
        return null;
    }
    /// <summary>
    /// Returns the property's reference as is, so a null tip comes back as null rather than an
    /// empty string; callers must handle both.
    /// </summary>
    static object _T4186(object _this, object[] param)
    {
        TeamDataModel _ins = _this as ClientDataModel.TeamDataModel;
        var _ret = _ins.EmptyTips;
        return _ret;
    }
    /// <summary>
    /// TeamId is unsigned 64-bit, so param[0] must be a boxed ulong. For example, a boxed long 7 or
    /// a boxed int 7 throws InvalidCastException on unboxing.
    /// </summary>
    static object _T4187(object _this, object[] param)
    {
        TeamDataModel _ins = _this as ClientDataModel.TeamDataModel;
        _ins.TeamId = (ulong)param[0];
        return null;
    }
    /// <summary>
    /// The `as` cast also accepts subclasses of UIEvent_TeamFrame_Message. Any other event type
    /// makes _ins null and the read throws NullReferenceException.
    /// </summary>
    static object _T4188(object _this, object[] param)
    {
        UIEvent_TeamFrame_Message _ins = _this as EventSystem.UIEvent_TeamFrame_Message;
        var _ret = _ins.Type;
        return _ret;
    }
    /// <summary>
    /// Same message receiver as the Type read above; the team id is returned boxed in whatever
    /// numeric type the property declares, and the caller must unbox with that exact type.
    /// </summary>
    static object _T4189(object _this, object[] param)
    {
        UIEvent_TeamFrame_Message _ins = _this as EventSystem.UIEvent_TeamFrame_Message;
        var _ret = _ins.TeamId;
        return _ret;
    }
    /// <summary>
    /// Third read from the same message; each field is fetched by its own call, so reading all
    /// three takes three invocations with the same receiver.
    /// </summary>
    static object _T4190(object _this, object[] param)
    {
        UIEvent_TeamFrame_Message _ins = _this as EventSystem.UIEvent_TeamFrame_Message;
        var _ret = _ins.CharacterId;
        return _ret;
    }
    /// <summary>
    /// A static call: _this is ignored and may be null. param needs at least two elements. param[1]
    /// may be null, which passes a null argument array. A string[] in param[1] also passes the cast
    /// through array covariance.
    /// </summary>
    static object _T4191(object _this, object[] param)
    {
        Logger.Warn((string)param[0], (System.Object[])param[1]);
        return null;
    }
    /// <summary>
    /// Reads the index carried by the kick event. No range check is made here, so validating it
    /// against a team list is left to the caller.
    /// </summary>
    static object _T4192(object _this, object[] param)
    {
        UIEvent_TeamFrame_Kick _ins = _this as EventSystem.UIEvent_TeamFrame_Kick;
        var _ret = _ins.Index;
        return _ret;
    }
    /// <summary>
    /// Reads the player id carried by the accept-invite event. It is paired with the team id read
    /// in the next method from the same receiver.
    /// </summary>
    static object _T4193(object _this, object[] param)
    {
        UIEvent_OperationList_AcceptInvite _ins = _this as EventSystem.UIEvent_OperationList_AcceptInvite;
        var _ret = _ins.PlayerId;
        return _ret;
    }
    static object _T4194(object _this, object[] param)
    {
        UIEvent_OperationList_AcceptInvite _ins = _this as EventSystem.UIEvent_OperationList_AcceptInvite;
        var _ret = _ins.TeamId;
        return _ret;
    }
    /// <summary>
    /// The refuse-invite event is a different type from the accept-invite event, so passing an
    /// accept event here makes _ins null and the read throws.
    /// </summary>
    static object _T4195(object _this, object[] param)
    {
        UIEvent_OperationList_RefuseInvite _ins = _this as EventSystem.UIEvent_OperationList_RefuseInvite;
        var _ret = _ins.PlayerId;
        return _ret;
    }
    static object _T4196(object _this, object[] param)
    {
        UIEvent_OperationList_RefuseInvite _ins = _this as EventSystem.UIEvent_OperationList_RefuseInvite;
        var _ret = _ins.TeamId;
        return _ret;
    }
    /// <summary>
    /// Same exact-type unboxing as the other int setters; a boxed short or long scene id throws
    /// InvalidCastException.
    /// </summary>
    static object _T4197(object _this, object[] param)
    {
        OtherPlayerDataModel _ins = _this as ClientDataModel.OtherPlayerDataModel;
        _ins.SceneId = (int)param[0];
        return null;
    }
    /// <summary>
    /// Returns the match result boxed in the property's declared type; no interpretation of the
    /// value is made here.
    /// </summary>
    static object _T4198(object _this, object[] param)
    {
        UIEvent_MatchingBack_Event _ins = _this as EventSystem.UIEvent_MatchingBack_Event;
        var _ret = _ins.Result;
        return _ret;
    }
    static object _T4199(object _this, object[] param)
    {
        TitleItemDataModel _ins = _this as ClientDataModel.TitleItemDataModel;
        var _ret = _ins.Id;
        return _ret;
    }
    /// <summary>
    /// The receiver must be a List&lt;TitleItemDataModel&gt; (or a subclass). An empty list returns
    /// a boxed 0. An ObservableCollection of the same items is not a List, so it makes _ins null
    /// and throws.
    /// </summary>
    static object _T4200(object _this, object[] param)
    {
        List<TitleItemDataModel> _ins = _this as System.Collections.Generic.List<ClientDataModel.TitleItemDataModel>;
        var _ret = _ins.Count;
        return _ret;
    }
    /// <summary>
    /// A reference-type cast: a null param[0] assigns null to Lists without error. A
    /// List&lt;TitleItemDataModel&gt; in param[0] is not an ObservableCollection and throws
    /// InvalidCastException.
    /// </summary>
    static object _T4201(object _this, object[] param)
    {
        TitleDataModel _ins = _this as ClientDataModel.TitleDataModel;
        _ins.Lists = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.TitleItemDataModel>)param[0];
        return null;
    }
    /// <summary>
    /// Pos and FlagId below are plain record reads; the record is not looked up here, so the caller
    /// must already hold a NameTitleRecord.
    /// </summary>
    static object _T4202(object _this, object[] param)
    {
        NameTitleRecord _ins = _this as DataTable.NameTitleRecord;
        var _ret = _ins.Pos;
        return _ret;
    }
    static object _T4203(object _this, object[] param)
    {
        NameTitleRecord _ins = _this as DataTable.NameTitleRecord;
        var _ret = _ins.FlagId;
        return _ret;
    }
    /// <summary>
    /// The option event carries two values, Type here and Idx in the next method. A handler needs
    /// both calls on the same event object.
    /// </summary>
    static object _T4204(object _this, object[] param)
    {
        UIEvent_TitleItemOption _ins = _this as EventSystem.UIEvent_TitleItemOption;
        var _ret = _ins.Type;
        return _ret;
    }
    static object _T4205(object _this, object[] param)
    {
        UIEvent_TitleItemOption _ins = _this as EventSystem.UIEvent_TitleItemOption;
        var _ret = _ins.Idx;
        return _ret;
    }
    /// <summary>
    /// Returns the Lists property as stored. A null set through the Lists setter above is returned
    /// as null, so callers iterating it must check.
    /// </summary>
    static object _T4206(object _this, object[] param)
    {
        TitleDataModel _ins = _this as ClientDataModel.TitleDataModel;
        var _ret = _ins.Lists;
        return _ret;
    }
    /// <summary>
    /// ItemSelected and ItemShowed are separate properties set by separate methods. Setting one
    /// does not touch the other here, and a null argument assigns null.
    /// </summary>
    static object _T4207(object _this, object[] param)
    {
        TitleDataModel _ins = _this as ClientDataModel.TitleDataModel;
        _ins.ItemSelected = (ClientDataModel.TitleItemDataModel)param[0];
        return null;
    }
    static object _T4208(object _this, object[] param)
    {
        TitleDataModel _ins = _this as ClientDataModel.TitleDataModel;
        _ins.ItemShowed = (ClientDataModel.TitleItemDataModel)param[0];
        return null;
    }
    /// <summary>
    /// Reads back the selected item; it may be null if the selector set it to null or never set it.
    /// </summary>
    static object _T4209(object _this, object[] param)
    {
        TitleDataModel _ins = _this as ClientDataModel.TitleDataModel;
        var _ret = _ins.ItemSelected;
        return _ret;
    }
    /// <summary>
    /// The three bool setters below each need a boxed bool in param[0]. A boxed int 1 or 0 throws
    /// InvalidCastException instead of being read as true or false.
    /// </summary>
    static object _T4210(object _this, object[] param)
    {
        TitleDataModel _ins = _this as ClientDataModel.TitleDataModel;
        _ins.ShowInfo = (bool)param[0];
        return null;
    }
    static object _T4211(object _this, object[] param)
    {
        TitleDataModel _ins = _this as ClientDataModel.TitleDataModel;
        _ins.ShowBackBtn = (bool)param[0];
        return null;
    }
    static object _T4212(object _this, object[] param)
    {
        TitleDataModel _ins = _this as ClientDataModel.TitleDataModel;
        _ins.ShowFrontBtn = (bool)param[0];
        return null;
    }
    /// <summary>
    /// A static call, so _this is ignored. param[0] must be a Func&lt;NameTitleRecord, bool&gt; or
    /// a delegate convertible to it by variance, such as Func&lt;object, bool&gt;; a Predicate of
    /// the same shape is a different delegate type and throws.
    /// </summary>
    static object _T4213(object _this, object[] param)
    {
        Table.ForeachNameTitle((Func<NameTitleRecord, bool>)param[0]);
        return null;
    }
    /// <summary>
    /// Id, FrontId and PostId are three separate reads from one record. Each needs its own
    /// invocation with the same receiver.
    /// </summary>
    static object _T4214(object _this, object[] param)
    {
        NameTitleRecord _ins = _this as DataTable.NameTitleRecord;
        var _ret = _ins.Id;
        return _ret;
    }
    static object _T4215(object _this, object[] param)
    {
        NameTitleRecord _ins = _this as DataTable.NameTitleRecord;
        var _ret = _ins.FrontId;
        return _ret;
    }
    static object _T4216(object _this, object[] param)
    {
        NameTitleRecord _ins = _this as DataTable.NameTitleRecord;
        var _ret = _ins.PostId;
        return _ret;
    }
    /// <summary>
    /// Returns the currently selected sell item reference, which is the object a caller would then
    /// unsubscribe from through the PropertyChanged removal below.
    /// </summary>
    static object _T4217(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.SellSelectingItem;
        return _ret;
    }
    /// <summary>
    /// With default event accessors, removing a handler that was never added is a no-op. If it was
    /// added twice, one removal leaves one subscription, so add and remove calls must balance.
    /// </summary>
    static object _T4218(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.PropertyChanged -= (PropertyChangedEventHandler)param[0];
        return null;
    }
    /// <summary>
    /// Returns the selected exchange item reference. It is the usual receiver for the
    /// ExchangeItemDataModel subscription methods that follow.
    /// </summary>
    static object _T4219(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.SelectedExchangeItem;
        return _ret;
    }
    /// <summary>
    /// Same removal semantics as for TradingItemDataModel, but on ExchangeItemDataModel. A handler
    /// removed from the wrong model type fails at the `as` cast with NullReferenceException.
    /// </summary>
    static object _T4220(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        _ins.PropertyChanged -= (PropertyChangedEventHandler)param[0];
        return null;
    }
    /// <summary>
    /// Adding the same handler twice, with default accessors, makes it run twice per change.
    /// Callers re-selecting an item should remove from the old item before adding to the new one.
    /// </summary>
    static object _T4221(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.PropertyChanged += (PropertyChangedEventHandler)param[0];
        return null;
    }
    static object _T4222(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        _ins.PropertyChanged += (PropertyChangedEventHandler)param[0];
        return null;
    }
    /// <summary>
    /// Returns the exchange item collection. The Clear method below expects it to be a
    /// Collection&lt;ExchangeItemDataModel&gt; or subclass.
    /// </summary>
    static object _T4223(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.ExchangeItems;
        return _ret;
    }
    /// <summary>
    /// The `as` cast accepts subclasses such as ObservableCollection&lt;T&gt;. Clear dispatches
    /// through the virtual ClearItems, so an ObservableCollection raises its reset notification and
    /// bound views empty at once.
    /// </summary>
    static object _T4224(object _this, object[] param)
    {
        Collection<ExchangeItemDataModel> _ins = _this as System.Collections.ObjectModel.Collection<ClientDataModel.ExchangeItemDataModel>;
        _ins.Clear();
        return null;
    }
    /// <summary>
    /// Static iteration call; _this is ignored and param[0] must be a Func&lt;TradeRecord,
    /// bool&gt;, with the same variance allowance as the name-title iteration.
    /// </summary>
    static object _T4225(object _this, object[] param)
    {
        Table.ForeachTrade((Func<TradeRecord, bool>)param[0]);
        return null;
    }
    /// <summary>
    /// The three visibility flags below are independent setters. Showing one panel here does not
    /// hide the others, so callers set each flag they need.
    /// </summary>
    static object _T4226(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.SellInfoShow = (bool)param[0];
        return null;
    }
    static object _T4227(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.OtherSellInfoShow = (bool)param[0];
        return null;
    }
    static object _T4228(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.ExchangeSellInfoShow = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Static helper: both arguments are cast to TradingItemDataModel and forwarded in the given
    /// order. A null element passes null through the cast, and a wrong model type throws
    /// InvalidCastException before the call.
    /// </summary>
    static object _T4229(object _this, object[] param)
    {
        TradingItemExtension.Clone((ClientDataModel.TradingItemDataModel)param[0], (ClientDataModel.TradingItemDataModel)param[1]);
        return null;
    }
    static object _T4230(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.MyTradingItems;
        return _ret;
    }
    /// <summary>
    /// Counts through Collection&lt;T&gt;, so any subclass works. An empty collection returns a
    /// boxed 0 and a null receiver throws NullReferenceException.
    /// </summary>
    static object _T4231(object _this, object[] param)
    {
        Collection<TradingItemDataModel> _ins = _this as System.Collections.ObjectModel.Collection<ClientDataModel.TradingItemDataModel>;
        var _ret = _ins.Count;
        return _ret;
    }
    static object _T4232(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.EquipData;
        return _ret;
    }
    /// <summary>
    /// Reads the option list reference for the item-type picker. The index set by the next method
    /// is not checked against this list here.
    /// </summary>
    static object _T4233(object _this, object[] param)
    {
        ExchangeEquipDataModel _ins = _this as ClientDataModel.ExchangeEquipDataModel;
        var _ret = _ins.ItemTypeOpt;
        return _ret;
    }
    /// <summary>
    /// Stores a raw int index; a value like -1 or one past the end is stored as given, since no
    /// bound is applied in this method.
    /// </summary>
    static object _T4234(object _this, object[] param)
    {
        ExchangeEquipDataModel _ins = _this as ClientDataModel.ExchangeEquipDataModel;
        _ins.ItemTypeOptIndex = (int)param[0];
        return null;
    }
    /// <summary>
    /// Counts the exchange items through Collection&lt;T&gt;, matching the Clear method above,
    /// which uses the same receiver type.
    /// </summary>
    static object _T4235(object _this, object[] param)
    {
        Collection<ExchangeItemDataModel> _ins = _this as System.Collections.ObjectModel.Collection<ClientDataModel.ExchangeItemDataModel>;
        var _ret = _ins.Count;
        return _ret;
    }
    static object _T4236(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        var _ret = _ins.ShowType;
        return _ret;
    }
    /// <summary>
    /// BagItem, SellGroupRate, SellType and Price below are plain reads from one
    /// ExchangeItemDataModel; each value comes back boxed in its declared type.
    /// </summary>
    static object _T4237(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        var _ret = _ins.BagItem;
        return _ret;
    }
    static object _T4238(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        var _ret = _ins.SellGroupRate;
        return _ret;
    }
    /// <summary>
    /// The maximum group count and the current group count are set by separate methods. Nothing
    /// here keeps the current count at or below the maximum.
    /// </summary>
    static object _T4239(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        _ins.SellGroupCountMax = (int)param[0];
        return null;
    }
    static object _T4240(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        _ins.SellGroupCount = (int)param[0];
        return null;
    }
    static object _T4241(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        var _ret = _ins.SellType;
        return _ret;
    }
    static object _T4242(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        var _ret = _ins.Price;
        return _ret;
    }
    /// <summary>
    /// SellCount has both a setter here and a getter in the next method, so a caller can round-trip
    /// a value. Each direction needs a boxed int.
    /// </summary>
    static object _T4243(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        _ins.SellCount = (int)param[0];
        return null;
    }
    static object _T4244(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        var _ret = _ins.SellCount;
        return _ret;
    }
    /// <summary>
    /// Sets the price as a boxed int. A price computed as long or double must be converted to int
    /// before boxing, or unboxing throws.
    /// </summary>
    static object _T4245(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        _ins.SellPrice = (int)param[0];
        return null;
    }
    /// <summary>
    /// The peddle DateTime is read here and formatted text is written through the PeddleTime setter
    /// next. The two are separate properties and are not kept in step by this code.
    /// </summary>
    static object _T4246(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.PeddleDateTime;
        return _ret;
    }
    static object _T4247(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.PeddleTime = (string)param[0];
        return null;
    }
    /// <summary>
    /// Returns the peddling cooldown value boxed; the PeddlingCd setter further down requires a
    /// boxed long, so a round trip needs no conversion only if the property is long.
    /// </summary>
    static object _T4248(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.PeddlingCd;
        return _ret;
    }
    /// <summary>
    /// Static call; _this is ignored. param[0] must be a boxed TimeSpan and param[1] a boxed bool.
    /// The returned string is passed back as object without change.
    /// </summary>
    static object _T4249(object _this, object[] param)
    {
        var _ret = GameUtils.GetTimeDiffString((TimeSpan)param[0], (bool)param[1]);
        return _ret;
    }
    static object _T4250(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.PeddlingTime = (string)param[0];
        return null;
    }
    /// <summary>
    /// Reads the next free broadcast time. The setter below requires a boxed long, so an int
    /// timestamp must be widened before boxing.
    /// </summary>
    static object _T4251(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.BroadCastNextFreeTime;
        return _ret;
    }
    static object _T4252(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.BroadCastTimeString = (string)param[0];
        return null;
    }
    static object _T4253(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.BaseLayerShow;
        return _ret;
    }
    /// <summary>
    /// A boxed int in param[0] throws InvalidCastException here even for small values. For example,
    /// 100 must be boxed as 100L.
    /// </summary>
    static object _T4254(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.BroadCastNextFreeTime = (long)param[0];
        return null;
    }
    /// <summary>
    /// Clears the caller's TradingItemDataModel collection through Collection&lt;T&gt;. An
    /// ObservableCollection receiver raises a reset, the same as the exchange item clear above.
    /// </summary>
    static object _T4255(object _this, object[] param)
    {
        Collection<TradingItemDataModel> _ins = _this as System.Collections.ObjectModel.Collection<ClientDataModel.TradingItemDataModel>;
        _ins.Clear();
        return null;
    }
    /// <summary>
    /// Returns the item list from the contract object. The Count method below expects it to be a
    /// List&lt;SelfStoreOne&gt;.
    /// </summary>
    static object _T4256(object _this, object[] param)
    {
        SelfStoreList _ins = _this as DataContract.SelfStoreList;
        var _ret = _ins.Items;
        return _ret;
    }
    /// <summary>
    /// Returns a boxed 0 for an empty store list. A null Items list passed as receiver throws
    /// NullReferenceException.
    /// </summary>
    static object _T4257(object _this, object[] param)
    {
        List<SelfStoreOne> _ins = _this as System.Collections.Generic.List<DataContract.SelfStoreOne>;
        var _ret = _ins.Count;
        return _ret;
    }
    static object _T4258(object _this, object[] param)
    {
        SelfStoreList _ins = _this as DataContract.SelfStoreList;
        var _ret = _ins.NextFreeTime;
        return _ret;
    }
    /// <summary>
    /// Same long unboxing rule as BroadCastNextFreeTime: a boxed int cooldown throws
    /// InvalidCastException.
    /// </summary>
    static object _T4259(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.PeddlingCd = (long)param[0];
        return null;
    }
    static object _T4260(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.TradeType;
        return _ret;
    }
    static object _T4261(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.SellType = (int)param[0];
        return null;
    }
    /// <summary>
    /// The SelfStoreOne reads below (ItemData, NeedCount, ItemType, BroadcastOverTime, Id, State)
    /// are paired with TradingItemDataModel setters. A caller copies a store entry field by field
    /// by alternating these getters and setters.
    /// </summary>
    static object _T4262(object _this, object[] param)
    {
        SelfStoreOne _ins = _this as DataContract.SelfStoreOne;
        var _ret = _ins.ItemData;
        return _ret;
    }
    static object _T4263(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.SellCount = (int)param[0];
        return null;
    }
    static object _T4264(object _this, object[] param)
    {
        SelfStoreOne _ins = _this as DataContract.SelfStoreOne;
        var _ret = _ins.NeedCount;
        return _ret;
    }
    static object _T4265(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.SellPrice = (int)param[0];
        return null;
    }
    static object _T4266(object _this, object[] param)
    {
        SelfStoreOne _ins = _this as DataContract.SelfStoreOne;
        var _ret = _ins.ItemType;
        return _ret;
    }
    /// <summary>
    /// TradeType has a getter further up and this setter; both work on the same property of
    /// TradingItemDataModel with int unboxing.
    /// </summary>
    static object _T4267(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.TradeType = (int)param[0];
        return null;
    }
    static object _T4268(object _this, object[] param)
    {
        SelfStoreOne _ins = _this as DataContract.SelfStoreOne;
        var _ret = _ins.BroadcastOverTime;
        return _ret;
    }
    /// <summary>
    /// Takes a boxed bool; it is set independently of PeddleDateTime in the next method, so a
    /// caller can mark peddling without setting a time.
    /// </summary>
    static object _T4269(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.IsPeddling = (bool)param[0];
        return null;
    }
    /// <summary>
    /// param[0] must be a boxed DateTime. A null element throws NullReferenceException and a boxed
    /// long tick count throws InvalidCastException.
    /// </summary>
    static object _T4270(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.PeddleDateTime = (System.DateTime)param[0];
        return null;
    }
    /// <summary>
    /// A DateTime is a struct, so _this is unboxed with a direct cast; a null receiver throws
    /// NullReferenceException. The result is receiver minus argument: 10:30 minus 10:00 gives a
    /// boxed TimeSpan of 30 minutes, and reversing them gives minus 30 minutes.
    /// </summary>
    static object _T4271(object _this, object[] param)
    {
        DateTime _ins = (DateTime)_this;
        var _ret = _ins.Subtract((DateTime)param[0]);
        return _ret;
    }
    static object _T4272(object _this, object[] param)
    {
        SelfStoreOne _ins = _this as DataContract.SelfStoreOne;
        var _ret = _ins.Id;
        return _ret;
    }
    /// <summary>
    /// TradingItemId is written as long, so a store entry id read as a boxed int must be widened
    /// first or unboxing throws.
    /// </summary>
    static object _T4273(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.TradingItemId = (long)param[0];
        return null;
    }
    static object _T4274(object _this, object[] param)
    {
        SelfStoreOne _ins = _this as DataContract.SelfStoreOne;
        var _ret = _ins.State;
        return _ret;
    }
    static object _T4275(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.State = (int)param[0];
        return null;
    }
    /// <summary>
    /// The OtherStoreOne reads below mirror the SelfStoreOne ones but come from a separate type.
    /// Passing a SelfStoreOne here makes _ins null and throws.
    /// </summary>
    static object _T4276(object _this, object[] param)
    {
        OtherStoreOne _ins = _this as DataContract.OtherStoreOne;
        var _ret = _ins.ItemData;
        return _ret;
    }
    static object _T4277(object _this, object[] param)
    {
        OtherStoreOne _ins = _this as DataContract.OtherStoreOne;
        var _ret = _ins.NeedCount;
        return _ret;
    }
    static object _T4278(object _this, object[] param)
    {
        OtherStoreOne _ins = _this as DataContract.OtherStoreOne;
        var _ret = _ins.Id;
        return _ret;
    }
    static object _T4279(object _this, object[] param)
    {
        OtherStoreOne _ins = _this as DataContract.OtherStoreOne;
        var _ret = _ins.NeedType;
        return _ret;
    }
    static object _T4280(object _this, object[] param)
    {
        OtherStoreOne _ins = _this as DataContract.OtherStoreOne;
        var _ret = _ins.ManagerId;
        return _ret;
    }
    /// <summary>
    /// ManagerId is set as long; the OtherStoreOne ManagerId read above returns it boxed in its own
    /// declared type, which must match for a direct pass-through.
    /// </summary>
    static object _T4281(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.ManagerId = (long)param[0];
        return null;
    }
    static object _T4282(object _this, object[] param)
    {
        OtherStoreOne _ins = _this as DataContract.OtherStoreOne;
        var _ret = _ins.State;
        return _ret;
    }
    static object _T4283(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.BagItem;
        return _ret;
    }
    /// <summary>
    /// The ItemBaseRecord reads below (LevelLimit, TradeMin, TradeMax, TradeMaxCount) pair with the
    /// TradingItemDataModel setters NeedLevel, MinSinglePrice, MaxSinglePrice and MaxSellCount.
    /// </summary>
    static object _T4284(object _this, object[] param)
    {
        ItemBaseRecord _ins = _this as DataTable.ItemBaseRecord;
        var _ret = _ins.LevelLimit;
        return _ret;
    }
    static object _T4285(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.NeedLevel = (int)param[0];
        return null;
    }
    static object _T4286(object _this, object[] param)
    {
        ItemBaseRecord _ins = _this as DataTable.ItemBaseRecord;
        var _ret = _ins.TradeMin;
        return _ret;
    }
    static object _T4287(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.MinSinglePrice = (int)param[0];
        return null;
    }
    static object _T4288(object _this, object[] param)
    {
        ItemBaseRecord _ins = _this as DataTable.ItemBaseRecord;
        var _ret = _ins.TradeMax;
        return _ret;
    }
    /// <summary>
    /// Min and max single price are written separately. Nothing here checks that the minimum is at
    /// or below the maximum.
    /// </summary>
    static object _T4289(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.MaxSinglePrice = (int)param[0];
        return null;
    }
    static object _T4290(object _this, object[] param)
    {
        ItemBaseRecord _ins = _this as DataTable.ItemBaseRecord;
        var _ret = _ins.TradeMaxCount;
        return _ret;
    }
    static object _T4291(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.MaxSellCount = (int)param[0];
        return null;
    }
    static object _T4292(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.MaxSellCount;
        return _ret;
    }
    /// <summary>
    /// param[0] must be a boxed float. A double literal such as 0.5 throws InvalidCastException,
    /// while 0.5f unboxes.
    /// </summary>
    static object _T4293(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.SliderRate = (float)param[0];
        return null;
    }
    /// <summary>
    /// Takes a boxed bool for whether the slider can move; it is not derived here from SellCount or
    /// MaxSellCount.
    /// </summary>
    static object _T4294(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        _ins.SliderCanMove = (bool)param[0];
        return null;
    }
    static object _T4295(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.SellCount;
        return _ret;
    }
    static object _T4296(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.MinSinglePrice;
        return _ret;
    }
    /// <summary>
    /// The StoreBroadcastOne reads below feed OtherPlayerTradingDataModel: the seller id goes to
    /// PlayerId, which needs a boxed ulong, and the name goes to PlayerName.
    /// </summary>
    static object _T4297(object _this, object[] param)
    {
        StoreBroadcastOne _ins = _this as DataContract.StoreBroadcastOne;
        var _ret = _ins.SellCharacterId;
        return _ret;
    }
    static object _T4298(object _this, object[] param)
    {
        OtherPlayerTradingDataModel _ins = _this as ClientDataModel.OtherPlayerTradingDataModel;
        _ins.PlayerId = (ulong)param[0];
        return null;
    }
    static object _T4299(object _this, object[] param)
    {
        StoreBroadcastOne _ins = _this as DataContract.StoreBroadcastOne;
        var _ret = _ins.SellCharacterName;
        return _ret;
    }
    static object _T4300(object _this, object[] param)
    {
        OtherPlayerTradingDataModel _ins = _this as ClientDataModel.OtherPlayerTradingDataModel;
        _ins.PlayerName = (string)param[0];
        return null;
    }
    /// <summary>
    /// Returns the other player's item reference, so its fields can be filled by the
    /// TradingItemDataModel setters without replacing the object.
    /// </summary>
    static object _T4301(object _this, object[] param)
    {
        OtherPlayerTradingDataModel _ins = _this as ClientDataModel.OtherPlayerTradingDataModel;
        var _ret = _ins.PeddingItem;
        return _ret;
    }
    static object _T4302(object _this, object[] param)
    {
        StoreBroadcastOne _ins = _this as DataContract.StoreBroadcastOne;
        var _ret = _ins.NeedCount;
        return _ret;
    }
    static object _T4303(object _this, object[] param)
    {
        StoreBroadcastOne _ins = _this as DataContract.StoreBroadcastOne;
        var _ret = _ins.ItemData;
        return _ret;
    }
    /// <summary>
    /// Reads the cooldown carried by the event. The PeddingCdMax setter next needs a boxed
    /// TimeSpan.
    /// </summary>
    static object _T4304(object _this, object[] param)
    {
        UIEvent_TradingCoolDownChanged _ins = _this as EventSystem.UIEvent_TradingCoolDownChanged;
        var _ret = _ins.CD;
        return _ret;
    }
    static object _T4305(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.PeddingCdMax = (TimeSpan)param[0];
        return null;
    }
    /// <summary>
    /// TimeSpan is a struct, so _this is unboxed directly. TotalHours is fractional: 1 hour 30
    /// minutes gives a boxed 1.5, and a negative span gives a negative value.
    /// </summary>
    static object _T4306(object _this, object[] param)
    {
        TimeSpan _ins = (TimeSpan)_this;
        var _ret = _ins.TotalHours;
        return _ret;
    }
    /// <summary>
    /// _this must be a boxed double, such as the TotalHours result above; a boxed float throws.
    /// param[0] is the standard or custom format string. For example, 1.5 with "F1" gives "1.5"
    /// under a culture whose decimal separator is a period.
    /// </summary>
    static object _T4307(object _this, object[] param)
    {
        double _ins = (double)_this;
        var _ret = _ins.ToString((string)param[0]);
        return _ret;
    }
    static object _T4308(object _this, object[] param)
    {
        UIEvent_TradingCoolDownChanged _ins = _this as EventSystem.UIEvent_TradingCoolDownChanged;
        var _ret = _ins.LastTime;
        return _ret;
    }
    /// <summary>
    /// LastTime from the event is stored as the peddling maximum through the next setter; it needs
    /// a boxed TimeSpan.
    /// </summary>
    static object _T4309(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.PeddlingLastTimeMax = (TimeSpan)param[0];
        return null;
    }
    static object _T4310(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.PeddlingLastTimeMax;
        return _ret;
    }
    /// <summary>
    /// Takes display text; a null string assigns null, since reference casts of null never throw.
    /// </summary>
    static object _T4311(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.PeddlingLastTimeString = (string)param[0];
        return null;
    }
    /// <summary>
    /// The button event carries an index and a Data value. Data is returned in its declared type,
    /// and the int parse below takes a string.
    /// </summary>
    static object _T4312(object _this, object[] param)
    {
        UIEvent_TradingFrameButton _ins = _this as EventSystem.UIEvent_TradingFrameButton;
        var _ret = _ins.ButtonIndex;
        return _ret;
    }
    static object _T4313(object _this, object[] param)
    {
        UIEvent_TradingFrameButton _ins = _this as EventSystem.UIEvent_TradingFrameButton;
        var _ret = _ins.Data;
        return _ret;
    }
    static object _T4314(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.EquipTabPage;
        return _ret;
    }
    /// <summary>
    /// Static call. A null string returns 0, "12" returns 12, "abc" throws FormatException and
    /// "3000000000" throws OverflowException. A non-string in param[0] throws InvalidCastException
    /// first.
    /// </summary>
    static object _T4315(object _this, object[] param)
    {
        var _ret = Convert.ToInt32((string)param[0]);
        return _ret;
    }
    static object _T4316(object _this, object[] param)
    {
        ExchangeEquipDataModel _ins = _this as ClientDataModel.ExchangeEquipDataModel;
        _ins.PriceLabel = (string)param[0];
        return null;
    }
    static object _T4317(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.SellIcon = (int)param[0];
        return null;
    }
    /// <summary>
    /// A second static Clone overload taking ExchangeItemDataModel. The casts select it at compile
    /// time, so a TradingItemDataModel argument throws InvalidCastException rather than falling
    /// through to the other overload.
    /// </summary>
    static object _T4318(object _this, object[] param)
    {
        TradingItemExtension.Clone((ClientDataModel.ExchangeItemDataModel)param[0], (ClientDataModel.ExchangeItemDataModel)param[1]);
        return null;
    }
    /// <summary>
    /// Takes a boxed int show type; no range of valid values is enforced here.
    /// </summary>
    static object _T4319(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.StoreShowType = (int)param[0];
        return null;
    }
    static object _T4320(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.MaxSinglePrice;
        return _ret;
    }
    static object _T4321(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.SellPrice;
        return _ret;
    }
    static object _T4322(object _this, object[] param)
    {
        UIEvent_TradingBagItemClick _ins = _this as EventSystem.UIEvent_TradingBagItemClick;
        var _ret = _ins.BagItem;
        return _ret;
    }
    static object _T4323(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.SellTypeList;
        return _ret;
    }
    static object _T4324(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.TradingItemId;
        return _ret;
    }
    /// <summary>
    /// Note the lowercase itemId member on this event; it is read as is and boxed in its declared
    /// type.
    /// </summary>
    static object _T4325(object _this, object[] param)
    {
        UIEvent_OnTradingItemSelled _ins = _this as EventSystem.UIEvent_OnTradingItemSelled;
        var _ret = _ins.itemId;
        return _ret;
    }
    static object _T4326(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.SliderRate;
        return _ret;
    }
    static object _T4327(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        var _ret = _ins.SliderRate;
        return _ret;
    }
    static object _T4328(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        var _ret = _ins.SellGroupCountMax;
        return _ret;
    }
    static object _T4329(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        var _ret = _ins.SellGroupCount;
        return _ret;
    }
    static object _T4330(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.State;
        return _ret;
    }
    /// <summary>
    /// Stores the stack count as a string, so numeric counts must be formatted before the call.
    /// </summary>
    static object _T4331(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        _ins.MyStackCount = (string)param[0];
        return null;
    }
    /// <summary>
    /// Sets a notice flag on NoticeDataModel, a different receiver from the trading models.
    /// </summary>
    static object _T4332(object _this, object[] param)
    {
        NoticeDataModel _ins = _this as ClientDataModel.NoticeDataModel;
        _ins.MyTradingItemSelled = (bool)param[0];
        return null;
    }
    static object _T4333(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.IsPeddling;
        return _ret;
    }
    /// <summary>
    /// OtherPlayers, SelectionOtherPlayer and OtherPlayerItems are separate reads from the trading
    /// model. Selecting a player does not change the item list here.
    /// </summary>
    static object _T4334(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.OtherPlayers;
        return _ret;
    }
    static object _T4335(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.SelectionOtherPlayer;
        return _ret;
    }
    static object _T4336(object _this, object[] param)
    {
        OtherPlayerTradingDataModel _ins = _this as ClientDataModel.OtherPlayerTradingDataModel;
        var _ret = _ins.PlayerId;
        return _ret;
    }
    static object _T4337(object _this, object[] param)
    {
        OtherPlayerTradingDataModel _ins = _this as ClientDataModel.OtherPlayerTradingDataModel;
        var _ret = _ins.PlayerName;
        return _ret;
    }
    static object _T4338(object _this, object[] param)
    {
        TradingDataModel _ins = _this as ClientDataModel.TradingDataModel;
        var _ret = _ins.OtherPlayerItems;
        return _ret;
    }
    static object _T4339(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.SellType;
        return _ret;
    }
    /// <summary>
    /// Reads a currency amount from ResourceDataModel; any comparison with a price is left to the
    /// caller.
    /// </summary>
    static object _T4340(object _this, object[] param)
    {
        ResourceDataModel _ins = _this as ClientDataModel.ResourceDataModel;
        var _ret = _ins.MuCurrency;
        return _ret;
    }
    static object _T4341(object _this, object[] param)
    {
        TradingItemDataModel _ins = _this as ClientDataModel.TradingItemDataModel;
        var _ret = _ins.ManagerId;
        return _ret;
    }
    static object _T4342(object _this, object[] param)
    {
        ExchangeItemDataModel _ins = _this as ClientDataModel.ExchangeItemDataModel;
        var _ret = _ins.SellPrice;
        return _ret;
    }
    /// <summary>
    /// Clears a Dictionary&lt;int, ExchangeEquipMenuDataModel&gt;. An empty dictionary is a no-op,
    /// and the removed menu objects are not otherwise touched.
    /// </summary>
    static object _T4343(object _this, object[] param)
    {
        Dictionary<int, ExchangeEquipMenuDataModel> _ins = _this as System.Collections.Generic.Dictionary<int, ClientDataModel.ExchangeEquipMenuDataModel>;
        _ins.Clear();
        return null;
    }
    /// <summary>
    /// Same as above, but for the dictionary of lists; the inner lists are dropped from the
    /// dictionary, not cleared themselves.
    /// </summary>
    static object _T4344(object _this, object[] param)
    {
        Dictionary<int, List<ExchangeEquipMenuDataModel>> _ins = _this as System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<ClientDataModel.ExchangeEquipMenuDataModel>>;
        _ins.Clear();
        return null;
    }
    /// <summary>
    /// Static iteration over the auction type table. param[0] must be a Func&lt;AuctionType1Record,
    /// bool&gt; or a variance-compatible delegate.
    /// </summary>
    static object _T4345(object _this, object[] param)
    {
        Table.ForeachAuctionType1((Func<AuctionType1Record, bool>)param[0]);
        return null;
    }
    /// <summary>
    /// A null collection assigns null; a List of menu models throws InvalidCastException because
    /// only ObservableCollection passes.
    /// </summary>
    static object _T4346(object _this, object[] param)
    {
        ExchangeEquipDataModel _ins = _this as ClientDataModel.ExchangeEquipDataModel;
        _ins.MenuDatas = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ExchangeEquipMenuDataModel>)param[0];
        return null;
    }
    static object _T4347(object _this, object[] param)
    {
        ExchangeEquipDataModel _ins = _this as ClientDataModel.ExchangeEquipDataModel;
        var _ret = _ins.MenuDatas;
        return _ret;
    }
    /// <summary>
    /// Sets a single menu entry's Selected flag; other entries are not cleared here, so
    /// single-selection must be kept by the caller.
    /// </summary>
    static object _T4348(object _this, object[] param)
    {
        ExchangeEquipMenuDataModel _ins = _this as ClientDataModel.ExchangeEquipMenuDataModel;
        _ins.Selected = (bool)param[0];
        return null;
    }
    static object _T4349(object _this, object[] param)
    {
        ExchangeEquipMenuDataModel _ins = _this as ClientDataModel.ExchangeEquipMenuDataModel;
        var _ret = _ins.Index;
        return _ret;
    }
    /// <summary>
    /// Counts a list of menu models; the next method counts the dictionary of single menu models, a
    /// different receiver type.
    /// </summary>
    static object _T4350(object _this, object[] param)
    {
        List<ExchangeEquipMenuDataModel> _ins = _this as System.Collections.Generic.List<ClientDataModel.ExchangeEquipMenuDataModel>;
        var _ret = _ins.Count;
        return _ret;
    }
    static object _T4351(object _this, object[] param)
    {
        Dictionary<int, ExchangeEquipMenuDataModel> _ins = _this as System.Collections.Generic.Dictionary<int, ClientDataModel.ExchangeEquipMenuDataModel>;
        var _ret = _ins.Count;
        return _ret;
    }
    static object _T4352(object _this, object[] param)
    {
        ExchangeEquipMenuDataModel _ins = _this as ClientDataModel.ExchangeEquipMenuDataModel;
        var _ret = _ins.Id;
        return _ret;
    }
    /// <summary>
    /// Static lookup by int id; param[0] must be a boxed int. The record is returned as given, and
    /// no null check is made here.
    /// </summary>
    static object _T4353(object _this, object[] param)
    {
        var _ret = Table.GetAuctionType1((int)param[0]);
        return _ret;
    }
    static object _T4354(object _this, object[] param)
    {
        ExchangeEquipMenuDataModel _ins = _this as ClientDataModel.ExchangeEquipMenuDataModel;
        var _ret = _ins.Type;
        return _ret;
    }
    static object _T4355(object _this, object[] param)
    {
        ExchangeEquipMenuDataModel _ins = _this as ClientDataModel.ExchangeEquipMenuDataModel;
        var _ret = _ins.Selected;
        return _ret;
    }
    /// <summary>
    /// Clears the dictionary of equip item lists keyed by int; as with the menu dictionary, the
    /// inner lists stay intact.
    /// </summary>
    static object _T4356(object _this, object[] param)
    {
        Dictionary<int, List<ExchangeEquipItemDataModel>> _ins = _this as System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<ClientDataModel.ExchangeEquipItemDataModel>>;
        _ins.Clear();
        return null;
    }
    /// <summary>
    /// The AuctionItemOne reads below pair with ExchangeEquipItemDataModel setters. Note that the
    /// target property is spelled MangerId and is set as long.
    /// </summary>
    static object _T4357(object _this, object[] param)
    {
        AuctionItemOne _ins = _this as DataContract.AuctionItemOne;
        var _ret = _ins.ManagerId;
        return _ret;
    }
    static object _T4358(object _this, object[] param)
    {
        ExchangeEquipItemDataModel _ins = _this as ClientDataModel.ExchangeEquipItemDataModel;
        _ins.MangerId = (long)param[0];
        return null;
    }
    static object _T4359(object _this, object[] param)
    {
        AuctionItemOne _ins = _this as DataContract.AuctionItemOne;
        var _ret = _ins.ItemGuid;
        return _ret;
    }
    /// <summary>
    /// Guid here is a long property of the model, not System.Guid; the argument must be a boxed
    /// long.
    /// </summary>
    static object _T4360(object _this, object[] param)
    {
        ExchangeEquipItemDataModel _ins = _this as ClientDataModel.ExchangeEquipItemDataModel;
        _ins.Guid = (long)param[0];
        return null;
    }
    static object _T4361(object _this, object[] param)
    {
        ExchangeEquipItemDataModel _ins = _this as ClientDataModel.ExchangeEquipItemDataModel;
        var _ret = _ins.Item;
        return _ret;
    }
    static object _T4362(object _this, object[] param)
    {
        AuctionItemOne _ins = _this as DataContract.AuctionItemOne;
        var _ret = _ins.ItemData;
        return _ret;
    }
    static object _T4363(object _this, object[] param)
    {
        AuctionItemOne _ins = _this as DataContract.AuctionItemOne;
        var _ret = _ins.SellCharacterId;
        return _ret;
    }
    /// <summary>
    /// SellCharacterId must be a boxed ulong; a boxed long from another source throws
    /// InvalidCastException.
    /// </summary>
    static object _T4364(object _this, object[] param)
    {
        ExchangeEquipItemDataModel _ins = _this as ClientDataModel.ExchangeEquipItemDataModel;
        _ins.SellCharacterId = (ulong)param[0];
        return null;
    }
    static object _T4365(object _this, object[] param)
    {
        AuctionItemOne _ins = _this as DataContract.AuctionItemOne;
        var _ret = _ins.NeedType;
        return _ret;
    }
    /// <summary>
    /// NeedType from the auction item is written to Type and NeedCount to Price by the next pair.
    /// The mapping is made by the caller choosing which getter feeds which setter.
    /// </summary>
    static object _T4366(object _this, object[] param)
    {
        ExchangeEquipItemDataModel _ins = _this as ClientDataModel.ExchangeEquipItemDataModel;
        _ins.Type = (int)param[0];
        return null;
    }
    static object _T4367(object _this, object[] param)
    {
        AuctionItemOne _ins = _this as DataContract.AuctionItemOne;
        var _ret = _ins.NeedCount;
        return _ret;
    }
    static object _T4368(object _this, object[] param)
    {
        ExchangeEquipItemDataModel _ins = _this as ClientDataModel.ExchangeEquipItemDataModel;
        _ins.Price = (int)param[0];
        return null;
    }
    static object _T4369(object _this, object[] param)
    {
        AuctionItemOne _ins = _this as DataContract.AuctionItemOne;
        var _ret = _ins.SellCharacterName;
        return _ret;
    }
    static object _T4370(object _this, object[] param)
    {
        ExchangeEquipItemDataModel _ins = _this as ClientDataModel.ExchangeEquipItemDataModel;
        _ins.SellName = (string)param[0];
        return null;
    }
    static object _T4371(object _this, object[] param)
    {
        AuctionItemOne _ins = _this as DataContract.AuctionItemOne;
        var _ret = _ins.OverTime;
        return _ret;
    }
    /// <summary>
    /// Takes a boxed DateTime; the formatted string goes into TimeStr separately, so the two can
    /// fall out of step if only one is set.
    /// </summary>
    static object _T4372(object _this, object[] param)
    {
        ExchangeEquipItemDataModel _ins = _this as ClientDataModel.ExchangeEquipItemDataModel;
        _ins.Time = (System.DateTime)param[0];
        return null;
    }
    static object _T4373(object _this, object[] param)
    {
        ExchangeEquipItemDataModel _ins = _this as ClientDataModel.ExchangeEquipItemDataModel;
        var _ret = _ins.Time;
        return _ret;
    }
    /// <summary>
    /// Static call; _this is ignored. param[0] must be a boxed DateTime and param[1] a boxed bool.
    /// The returned string is passed back unchanged.
    /// </summary>
    static object _T4374(object _this, object[] param)
    {
        var _ret = GameUtils.GetSimpleTimeDiffString((DateTime)param[0], (bool)param[1]);
        return _ret;
    }
    static object _T4375(object _this, object[] param)
    {
        ExchangeEquipItemDataModel _ins = _this as ClientDataModel.ExchangeEquipItemDataModel;
        _ins.TimeStr = (string)param[0];
        return null;
    }
    /// <summary>
    /// Lookups for the second and third auction type tables by boxed int id, the same as
    /// GetAuctionType1 above.
    /// </summary>
    static object _T4376(object _this, object[] param)
    {
        var _ret = Table.GetAuctionType2((int)param[0]);
        return _ret;
    }
    static object _T4377(object _this, object[] param)
    {
        var _ret = Table.GetAuctionType3((int)param[0]);
        return _ret;
    }
    static object _T4378(object _this, object[] param)
    {
        AuctionType3Record _ins = _this as DataTable.AuctionType3Record;
        var _ret = _ins.Id;
        return _ret;
    }
    /// <summary>
    /// Takes a boxed int id, usually the AuctionType3Record Id read just above.
    /// </summary>
    static object _T4379(object _this, object[] param)
    {
        ExchangeEquipClassItemDataModel _ins = _this as ClientDataModel.ExchangeEquipClassItemDataModel;
        _ins.Id = (int)param[0];
        return null;
    }
    static object _T4380(object _this, object[] param)
    {
        ExchangeEquipDataModel _ins = _this as ClientDataModel.ExchangeEquipDataModel;
        _ins.ClassList = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ExchangeEquipClassItemDataModel>)param[0];
        return null;
    }
    /// <summary>
    /// Stores which page to show as a raw int; no range is checked here. It is read back by the
    /// ShowWitchPage getter below.
    /// </summary>
    static object _T4381(object _this, object[] param)
    {
        ExchangeEquipDataModel _ins = _this as ClientDataModel.ExchangeEquipDataModel;
        _ins.ShowWitchPage = (int)param[0];
        return null;
    }
    /// <summary>
    /// The equip operation event carries Type and Value, read by this and the next method from the
    /// same event object.
    /// </summary>
    static object _T4382(object _this, object[] param)
    {
        UIEvent_OnTradingEquipOperation _ins = _this as EventSystem.UIEvent_OnTradingEquipOperation;
        var _ret = _ins.Type;
        return _ret;
    }
    static object _T4383(object _this, object[] param)
    {
        UIEvent_OnTradingEquipOperation _ins = _this as EventSystem.UIEvent_OnTradingEquipOperation;
        var _ret = _ins.Value;
        return _ret;
    }
    static object _T4384(object _this, object[] param)
    {
        ExchangeEquipDataModel _ins = _this as ClientDataModel.ExchangeEquipDataModel;
        var _ret = _ins.ShowWitchPage;
        return _ret;
    }
    static object _T4385(object _this, object[] param)
    {
        ExchangeEquipDataModel _ins = _this as ClientDataModel.ExchangeEquipDataModel;
        _ins.IsShowBuyPage = (bool)param[0];
        return null;
    }
    static object _T4386(object _this, object[] param)
    {
        ExchangeEquipDataModel _ins = _this as ClientDataModel.ExchangeEquipDataModel;
        var _ret = _ins.Items;
        return _ret;
    }
    static object _T4387(object _this, object[] param)
    {
        ExchangeEquipDataModel _ins = _this as ClientDataModel.ExchangeEquipDataModel;
        var _ret = _ins.BuyItem;
        return _ret;
    }
    /// <summary>
    /// An instance call: _this must be an ExchangeEquipItemDataModel, and param[0] is cast to the
    /// same type. The Clone result is returned as object, and a null receiver throws before the
    /// call.
    /// </summary>
    static object _T4388(object _this, object[] param)
    {
        ExchangeEquipItemDataModel _ins = _this as ClientDataModel.ExchangeEquipItemDataModel;
        var _ret = _ins.Clone((ClientDataModel.ExchangeEquipItemDataModel)param[0]);
        return _ret;
    }
    /// <summary>
    /// Replaces BuyItem with the given reference; a null argument clears it without error.
    /// </summary>
    static object _T4389(object _this, object[] param)
    {
        ExchangeEquipDataModel _ins = _this as ClientDataModel.ExchangeEquipDataModel;
        _ins.BuyItem = (ClientDataModel.ExchangeEquipItemDataModel)param[0];
        return null;
    }
}
