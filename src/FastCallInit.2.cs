/*
 * Adapts members of client data models, data tables, UI events, managers and a few system types to
 * one uniform shape. Each static method takes an untyped target and an argument array, and returns
 * object. Inside, the target is cast to a concrete type, arguments are unboxed from the array by
 * position, and one property read, property write or method call runs. Reads return the value as
 * object, while writes and void calls return null. Because every method has the signature (object,
 * object[]) -> object, any of them fits one delegate type such as Func<object, object[], object>.
 * They share no state and impose no call order here.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection.Emit;
using ClientDataModel;
using UnityEngine;


static public partial class FastCallInit
{

    /// <summary>
    /// This is the property-read shape used throughout. _this must be a StatueInfoDataModel or a
    /// subtype, or the cast throws InvalidCastException. A null _this throws NullReferenceException
    /// when the property is read. param is never touched, so it may be null or empty.
    /// </summary>
    private static object _T465(object _this, object[] param)
    {
        return ((ClientDataModel.StatueInfoDataModel)_this).TotalAttribute;
    }

    /// <summary>
    /// Same read shape on AttributeBaseDataModel. _T467 reads ValueEx from the same type, so the
    /// caller picks which of the two values it gets by choosing the method.
    /// </summary>
    private static object _T466(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeBaseDataModel)_this).Value;
    }

    private static object _T467(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeBaseDataModel)_this).ValueEx;
    }

    /// <summary>
    /// This is the static-call shape: _this is ignored and may be null. The (int) unboxing needs
    /// param[0] to be exactly a boxed int. A boxed long, a short or a string throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    private static object _T468(object _this, object[] param)
    {
        return GameUtils.AttributeName((int)param[0]);
    }

    /// <summary>
    /// Arguments are taken by position, so param must hold at least three elements in the order
    /// int, int, bool, or IndexOutOfRangeException is thrown. For param = {5, 120, true} the call
    /// becomes GameUtils.AttributeValue(5, 120, true). Any extra elements are ignored.
    /// </summary>
    private static object _T469(object _this, object[] param)
    {
        return GameUtils.AttributeValue((int)param[0],(int)param[1],(bool)param[2]);
    }

    /// <summary>
    /// This is the property-write shape: the value comes from param[0], and null is returned only
    /// because the shared signature needs a return value. A null param[0] is accepted, since
    /// casting null to string yields null.
    /// </summary>
    private static object _T470(object _this, object[] param)
    {
        ((ClientDataModel.StatueInfoDataModel)_this).TotalAttributeStr = (string)param[0];
        return null;
    }

    /// <summary>
    /// Reads the same TotalAttributeStr property that _T470 writes, on the same model type.
    /// </summary>
    private static object _T471(object _this, object[] param)
    {
        return ((ClientDataModel.StatueInfoDataModel)_this).TotalAttributeStr;
    }

    private static object _T472(object _this, object[] param)
    {
        ((ClientDataModel.StatueInfoDataModel)_this).StatuAttributeStr = (string)param[0];
        return null;
    }

    private static object _T473(object _this, object[] param)
    {
        return ((ClientDataModel.StatueInfoDataModel)_this).StatuAttributeStr;
    }

    /// <summary>
    /// Concatenates exactly the first four elements as strings. C# string concatenation treats null
    /// as empty, so {"a", null, "b", "c"} yields "abc". An element that is not a string, such as a
    /// boxed int, throws InvalidCastException instead of being formatted.
    /// </summary>
    private static object _T474(object _this, object[] param)
    {
        return (string)param[0] + (string)param[1] + (string)param[2] + (string)param[3];
    }

    private static object _T475(object _this, object[] param)
    {
        return ((ClientDataModel.StatueInfoDataModel)_this).MaintainItemId;
    }

    private static object _T476(object _this, object[] param)
    {
        return ((ClientDataModel.StatueInfoDataModel)_this).MaintainItemCount;
    }

    private static object _T477(object _this, object[] param)
    {
        return ((ClientDataModel.StatueInfoDataModel)_this).MaintainItemExp;
    }

    private static object _T478(object _this, object[] param)
    {
        return ((DataTable.BuildingRecord)_this).ServiceId;
    }

    private static object _T479(object _this, object[] param)
    {
        return ((DataTable.BuildingServiceRecord)_this).TipsIndex;
    }

    /// <summary>
    /// Writes to NoticeDataModel rather than a statue model. The arena values set by _T495, _T497
    /// and _T499 are also properties of NoticeDataModel.
    /// </summary>
    private static object _T480(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).ArenaTotalIcon = (int)param[0];
        return null;
    }

    private static object _T481(object _this, object[] param)
    {
        ((ClientDataModel.StatueInfoDataModel)_this).Index = (int)param[0];
        return null;
    }

    private static object _T482(object _this, object[] param)
    {
        ((ClientDataModel.StatueInfoDataModel)_this).Condition = (string)param[0];
        return null;
    }

    private static object _T483(object _this, object[] param)
    {
        ((ClientDataModel.StatueInfoDataModel)_this).IsOpen = (bool)param[0];
        return null;
    }

    private static object _T484(object _this, object[] param)
    {
        ((ClientDataModel.StatueInfoDataModel)_this).IsShow = (bool)param[0];
        return null;
    }

    private static object _T485(object _this, object[] param)
    {
        ((ClientDataModel.StatueDataModel)_this).HasStatueOpen = (bool)param[0];
        return null;
    }

    /// <summary>
    /// This is the instance-call shape: _this must be a CityManager and param[0] a boxed int id.
    /// Whatever GetPetById returns is handed back as object, null included.
    /// </summary>
    private static object _T486(object _this, object[] param)
    {
        return ((CityManager)_this).GetPetById((int)param[0]);
    }

    private static object _T487(object _this, object[] param)
    {
        return ((ClientDataModel.StatueInfoDataModel)_this).IsOpen;
    }

    /// <summary>
    /// _this here is a data-table StatueRecord, not a client model, so the record must be obtained
    /// before this call.
    /// </summary>
    private static object _T488(object _this, object[] param)
    {
        return ((DataTable.StatueRecord)_this).NextLevelID;
    }

    /// <summary>
    /// Void instance call on PlayerDataManager. Only its effect matters, and null stands in for the
    /// missing result.
    /// </summary>
    private static object _T489(object _this, object[] param)
    {
        ((PlayerDataManager)_this).ShowItemInfoGet((int)param[0]);
        return null;
    }

    private static object _T490(object _this, object[] param)
    {
        return ((ClientDataModel.StatueDataModel)_this).MaintainCdFlag;
    }

    private static object _T491(object _this, object[] param)
    {
        // Subtracts two DateTime values unboxed from param[0] and param[1] and returns the boxed
        // TimeSpan. For 10:30 minus 10:05 on the same day the result is 00:25:00, and swapping the
        // arguments gives -00:25:00. Both elements must be boxed DateTime.
        return (System.DateTime)param[0] - (DateTime)param[1];
    }

    /// <summary>
    /// _this must be a boxed TimeSpan, such as the result of _T491. Minutes is only the minutes
    /// component, in the range -59 to 59. For a span of 1 h 25 min it returns 25, not 85.
    /// </summary>
    private static object _T492(object _this, object[] param)
    {
        return ((System.TimeSpan)_this).Minutes;
    }

    /// <summary>
    /// Single.Parse without a format provider uses the current culture's number format. Null throws
    /// ArgumentNullException and non-numeric text throws FormatException, and neither is caught
    /// here. The result is a boxed float.
    /// </summary>
    private static object _T493(object _this, object[] param)
    {
        return Single.Parse((string)param[0]);
    }

    /// <summary>
    /// param[0] must be a boxed double. A boxed float or int throws InvalidCastException, even
    /// though C# would convert it implicitly outside an object. Ceiling rounds toward positive
    /// infinity: 2.1 gives 3.0 and -2.1 gives -2.0, and the result stays a double.
    /// </summary>
    private static object _T494(object _this, object[] param)
    {
        return System.Math.Ceiling((double)param[0]);
    }

    private static object _T495(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).ArenaCount = (bool)param[0];
        return null;
    }

    /// <summary>
    /// Unlike the Minutes component read by _T492, TotalSeconds is the whole span as a double with
    /// its fraction. A span of 1 min 30.5 s gives 90.5.
    /// </summary>
    private static object _T496(object _this, object[] param)
    {
        return ((System.TimeSpan)_this).TotalSeconds;
    }

    private static object _T497(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).ArenaCount2 = (bool)param[0];
        return null;
    }

    private static object _T498(object _this, object[] param)
    {
        return ((ClientDataModel.StatueDataModel)_this).HasStatueOpen;
    }

    private static object _T499(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).ArenaStatus = (bool)param[0];
        return null;
    }

    private static object _T500(object _this, object[] param)
    {
        return ((ClientDataModel.BuffIcon)_this).Active;
    }

    /// <summary>
    /// P1vP1RewardData is read one member at a time: Items here, Result in _T503 and NewRank in
    /// _T505. _T502, _T504 and _T506 write RewardItems, ResultType and RankChange on
    /// ArenaResultDataModel.
    /// </summary>
    private static object _T501(object _this, object[] param)
    {
        return ((DataContract.P1vP1RewardData)_this).Items;
    }

    /// <summary>
    /// param[0] must be an ObservableCollection&lt;ItemIdDataModel&gt; or a subtype, or the cast
    /// throws InvalidCastException. A null passes through and is assigned as null.
    /// </summary>
    private static object _T502(object _this, object[] param)
    {
        ((ClientDataModel.ArenaResultDataModel)_this).RewardItems = (ObservableCollection<ItemIdDataModel>)param[0];
        return null;
    }

    private static object _T503(object _this, object[] param)
    {
        return ((DataContract.P1vP1RewardData)_this).Result;
    }

    private static object _T504(object _this, object[] param)
    {
        ((ClientDataModel.ArenaResultDataModel)_this).ResultType = (int)param[0];
        return null;
    }

    private static object _T505(object _this, object[] param)
    {
        return ((DataContract.P1vP1RewardData)_this).NewRank;
    }

    private static object _T506(object _this, object[] param)
    {
        ((ClientDataModel.ArenaResultDataModel)_this).RankChange = (int)param[0];
        return null;
    }

    /// <summary>
    /// Like every int setter here, a null param[0] throws NullReferenceException while unboxing,
    /// instead of assigning 0.
    /// </summary>
    private static object _T507(object _this, object[] param)
    {
        ((ClientDataModel.ArenaResultDataModel)_this).CloseScend = (int)param[0];
        return null;
    }

    /// <summary>
    /// Event getters read the payload of a UI event object: _this is the event instance, and its
    /// Type or Index comes back boxed.
    /// </summary>
    private static object _T508(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_AstrologyOperation)_this).Type;
    }

    private static object _T509(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_AstrologySimpleListClick)_this).Index;
    }

    private static object _T510(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDetailDataModel)_this).ShowLevelUI;
    }

    private static object _T511(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDetailDataModel)_this).DiaGroup;
    }

    private static object _T512(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDetailDataModel)_this).SelectedDia;
    }

    private static object _T513(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDataModel)_this).BagBase;
    }

    private static object _T514(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDiamondDataModel)_this).Selected = (int)param[0];
        return null;
    }

    /// <summary>
    /// The cast accepts Collection&lt;AstrologyDiamondDataModel&gt; or any subclass, so the
    /// ObservableCollection that _T590 assigns also fits. _T556 and _T567 count a
    /// ReadonlyObjectList and a List of the same element type, and each accepts only its own
    /// container type.
    /// </summary>
    private static object _T515(object _this, object[] param)
    {
        return ((Collection<AstrologyDiamondDataModel>)_this).Count;
    }

    private static object _T516(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_AstrologyBtnDiamonds)_this).Index;
    }

    private static object _T517(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDataModel)_this).BagBaseTemp;
    }

    private static object _T518(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDiamondDataModel)_this).Index;
    }

    /// <summary>
    /// CanPutOn here and CanPutOff in _T521 are separate int properties of the detail model, each
    /// set from its own call.
    /// </summary>
    private static object _T519(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).CanPutOn = (int)param[0];
        return null;
    }

    private static object _T520(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDiamondDataModel)_this).ID;
    }

    private static object _T521(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).CanPutOff = (int)param[0];
        return null;
    }

    /// <summary>
    /// Writes the ID that _T520 reads on AstrologyDiamondDataModel.
    /// </summary>
    private static object _T522(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDiamondDataModel)_this).ID = (int)param[0];
        return null;
    }

    private static object _T523(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDetailDataModel)_this).WillGroup;
    }

    private static object _T524(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).DiamondType = (string)param[0];
        return null;
    }

    private static object _T525(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).DiamondColor = (string)param[0];
        return null;
    }

    private static object _T526(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).DiamondLevel = (string)param[0];
        return null;
    }

    private static object _T527(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDetailDataModel)_this).WillAttr;
    }

    private static object _T528(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDetailDataModel)_this).SelectColor;
    }

    private static object _T529(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).ShowGroupProp = (int)param[0];
        return null;
    }

    private static object _T530(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDetailDataModel)_this).Attributes;
    }

    private static object _T531(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyAttributeDataModel)_this).AttrShow = (int)param[0];
        return null;
    }

    private static object _T532(object _this, object[] param)
    {
        return ((ClientDataModel.ReadonlyObjectList<AstrologyAttributeDataModel>)_this).Count;
    }

    /// <summary>
    /// Assigns a diamond model reference. A null param[0] is accepted, and a non-diamond object
    /// throws InvalidCastException.
    /// </summary>
    private static object _T533(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).SelectedDia = (AstrologyDiamondDataModel)param[0];
        return null;
    }

    private static object _T534(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).GemID = (int)param[0];
        return null;
    }

    /// <summary>
    /// Static table lookup keyed by the int in param[0], with _this ignored. _T537, _T539, _T552,
    /// _T561, _T588 and _T661 use the same shape for other tables.
    /// </summary>
    private static object _T535(object _this, object[] param)
    {
        return DataTable.Table.GetGem((int)param[0]);
    }

    /// <summary>
    /// GemRecord is read by several thunks: Type here, Quality in _T538, Combination in _T559,
    /// MaxLevel in _T596 and InitExp in _T598.
    /// </summary>
    private static object _T536(object _this, object[] param)
    {
        return ((DataTable.GemRecord)_this).Type;
    }

    private static object _T537(object _this, object[] param)
    {
        return DataTable.Table.GetItemType((int)param[0]);
    }

    private static object _T538(object _this, object[] param)
    {
        return ((DataTable.GemRecord)_this).Quality;
    }

    private static object _T539(object _this, object[] param)
    {
        return DataTable.Table.GetColorBase((int)param[0]);
    }

    private static object _T540(object _this, object[] param)
    {
        return ((DataTable.ItemTypeRecord)_this).Name;
    }

    /// <summary>
    /// Returns Extra untyped. Passing it on to _T542 or _T597 works only if it holds a
    /// MedalItemExtraData, because those thunks cast _this to that type.
    /// </summary>
    private static object _T541(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDiamondDataModel)_this).Extra;
    }

    private static object _T542(object _this, object[] param)
    {
        return ((ClientDataModel.MedalItemExtraData)_this).Level;
    }

    private static object _T543(object _this, object[] param)
    {
        return ((DataTable.ColorBaseRecord)_this).Desc;
    }

    private static object _T544(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDataModel)_this).SwitchUI = (int)param[0];
        return null;
    }

    private static object _T545(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDataModel)_this).MainList;
    }

    private static object _T546(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyConstellationDataModel)_this).DiamondList;
    }

    private static object _T547(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDetailDataModel)_this).SimapleList;
    }

    private static object _T548(object _this, object[] param)
    {
        ((ClientDataModel.AstrologySimpleIconDataModel)_this).Selected = (int)param[0];
        return null;
    }

    private static object _T549(object _this, object[] param)
    {
        return ((Collection<AstrologySimpleIconDataModel>)_this).Count;
    }

    /// <summary>
    /// Two-string concatenation with the same null rule as _T474: {"x", null} yields "x".
    /// </summary>
    private static object _T550(object _this, object[] param)
    {
        return (string)param[0] + (string)param[1];
    }

    private static object _T551(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyAttributeDataModel)_this).AttrName = (string)param[0];
        return null;
    }

    private static object _T552(object _this, object[] param)
    {
        return DataTable.Table.GetPet((int)param[0]);
    }

    /// <summary>
    /// Takes three positional arguments: a PetRecord, an int and a Dictionary&lt;eAttributeType,
    /// int&gt;. A null in param[0] or param[2] passes through the cast unchanged, but a null in
    /// param[1] throws NullReferenceException while unboxing.
    /// </summary>
    private static object _T553(object _this, object[] param)
    {
        return FightAttribute.CalculatePetFightPower((DataTable.PetRecord)param[0],(int)param[1], (System.Collections.Generic.Dictionary<eAttributeType, int>)param[2]);
    }

    private static object _T554(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDataModel)_this).Attributes;
    }

    /// <summary>
    /// Empties the attribute collection in place. _T568, _T569 and _T615 do the same for diamond,
    /// simple-icon and constellation collections. Each needs its own element type, because a
    /// Collection of one element type does not cast to a Collection of another.
    /// </summary>
    private static object _T555(object _this, object[] param)
    {
        ((Collection<AstrologyAttributeDataModel>)_this).Clear();
        return null;
    }

    private static object _T556(object _this, object[] param)
    {
        return ((ClientDataModel.ReadonlyObjectList<AstrologyDiamondDataModel>)_this).Count;
    }

    private static object _T557(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDiamondDataModel)_this).State = (int)param[0];
        return null;
    }

    /// <summary>
    /// Counts a ReadonlyList&lt;String&gt;. This cast target differs from the Collection and List
    /// counters, so the container passed must be of exactly this generic type or a subtype.
    /// </summary>
    private static object _T558(object _this, object[] param)
    {
        return ((ClientDataModel.ReadonlyList<String>)_this).Count;
    }

    private static object _T559(object _this, object[] param)
    {
        return ((DataTable.GemRecord)_this).Combination;
    }

    private static object _T560(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).GroupName = (string)param[0];
        return null;
    }

    private static object _T561(object _this, object[] param)
    {
        return DataTable.Table.GetGemGroup((int)param[0]);
    }

    private static object _T562(object _this, object[] param)
    {
        return ((DataTable.GemGroupRecord)_this).DiaID;
    }

    private static object _T563(object _this, object[] param)
    {
        return ((DataTable.GemGroupRecord)_this).CrystalID;
    }

    private static object _T564(object _this, object[] param)
    {
        return ((DataTable.GemGroupRecord)_this).AgateID;
    }

    private static object _T565(object _this, object[] param)
    {
        return ((DataTable.GemGroupRecord)_this).Name;
    }

    private static object _T566(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDiamondDataModel)_this).State;
    }

    private static object _T567(object _this, object[] param)
    {
        return ((System.Collections.Generic.List<AstrologyDiamondDataModel>)_this).Count;
    }

    private static object _T568(object _this, object[] param)
    {
        ((Collection<AstrologyDiamondDataModel>)_this).Clear();
        return null;
    }

    /// <summary>
    /// The List&lt;T&gt; cast rejects Collection-based containers, even when the element type
    /// matches.
    /// </summary>
    private static object _T569(object _this, object[] param)
    {
        ((Collection<AstrologySimpleIconDataModel>)_this).Clear();
        return null;
    }

    private static object _T570(object _this, object[] param)
    {
        ((ClientDataModel.AstrologySimpleIconDataModel)_this).AttrName = (string)param[0];
        return null;
    }

    private static object _T571(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_AstrologyMainIconClick)_this).Index;
    }

    private static object _T572(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyConstellationDataModel)_this).IsChoose = (int)param[0];
        return null;
    }

    private static object _T573(object _this, object[] param)
    {
        return ((Collection<AstrologyConstellationDataModel>)_this).Count;
    }

    private static object _T574(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyConstellationDataModel)_this).ConstellationName;
    }

    private static object _T575(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDataModel)_this).AstrName = (string)param[0];
        return null;
    }

    private static object _T576(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_AstrologyBack)_this).Index;
    }

    private static object _T577(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDataModel)_this).SwitchUI;
    }

    private static object _T578(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_AstrologyMainListClick)_this).Index;
    }

    private static object _T579(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_AstrologyMainListClick)_this).ItemIndex;
    }

    private static object _T580(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).ShowLevelUI = (int)param[0];
        return null;
    }

    private static object _T581(object _this, object[] param)
    {
        ((EventSystem.UIEvent_AstrologySetGridLookIndex)_this).Type = (int)param[0];
        return null;
    }

    private static object _T582(object _this, object[] param)
    {
        ((EventSystem.UIEvent_AstrologySetGridLookIndex)_this).Index = (int)param[0];
        return null;
    }

    private static object _T583(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_AstrologyBtnBuyList)_this).Index;
    }

    private static object _T584(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDetailDataModel)_this).TabPageShow;
    }

    private static object _T585(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).TabPage = (int)param[0];
        return null;
    }

    /// <summary>
    /// Calls the InstallData overload that takes another MedalItemExtraData, while _T613 calls the
    /// one taking List&lt;int&gt;. The cast on param[0] fixes the overload at compile time, so the
    /// wrong argument type throws InvalidCastException instead of choosing the other overload.
    /// </summary>
    private static object _T586(object _this, object[] param)
    {
        ((ClientDataModel.MedalItemExtraData)_this).InstallData((MedalItemExtraData)param[0]);
        return null;
    }

    private static object _T587(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDiamondDataModel)_this).DiaType;
    }

    private static object _T588(object _this, object[] param)
    {
        return DataTable.Table.GetBagBase((int)param[0]);
    }

    private static object _T589(object _this, object[] param)
    {
        return ((DataTable.BagBaseRecord)_this).MaxCapacity;
    }

    private static object _T590(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDataModel)_this).BagBaseTemp = (ObservableCollection<AstrologyDiamondDataModel>)param[0];
        return null;
    }

    private static object _T591(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_AstrologyBagTabClick)_this).Index;
    }

    private static object _T592(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_AstrologyBagItemClick)_this).Index;
    }

    private static object _T593(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDiamondDataModel)_this).IsChoose;
    }

    private static object _T594(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDiamondDataModel)_this).IsChoose = (bool)param[0];
        return null;
    }

    private static object _T595(object _this, object[] param)
    {
        return ((DataContract.Int32Array)_this).Items;
    }

    private static object _T596(object _this, object[] param)
    {
        return ((DataTable.GemRecord)_this).MaxLevel;
    }

    private static object _T597(object _this, object[] param)
    {
        return ((ClientDataModel.MedalItemExtraData)_this).Exp;
    }

    private static object _T598(object _this, object[] param)
    {
        return ((DataTable.GemRecord)_this).InitExp;
    }

    /// <summary>
    /// LessCount and MoreCount are set by _T599 and _T600 and read back by _T601 and _T602.
    /// </summary>
    private static object _T599(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).LessCount = (int)param[0];
        return null;
    }

    private static object _T600(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).MoreCount = (int)param[0];
        return null;
    }

    private static object _T601(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDetailDataModel)_this).LessCount;
    }

    private static object _T602(object _this, object[] param)
    {
        return ((ClientDataModel.AstrologyDetailDataModel)_this).MoreCount;
    }

    /// <summary>
    /// Percent needs a boxed float. A value computed as 3 / 12f is the float 0.25 and fits, while 3
    /// / 12.0 is a double and throws InvalidCastException.
    /// </summary>
    private static object _T603(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDetailDataModel)_this).Percent = (float)param[0];
        return null;
    }

    /// <summary>
    /// Detaches a handler from the PropertyChanged event of a ReadonlyList&lt;bool&gt;, and _T605
    /// attaches one. param[0] must be a PropertyChangedEventHandler; another delegate type with the
    /// same signature still fails the cast. To undo _T605, pass the same handler instance that was
    /// attached.
    /// </summary>
    private static object _T604(object _this, object[] param)
    {
        ((ClientDataModel.ReadonlyList<bool>)_this).PropertyChanged -= (System.ComponentModel.PropertyChangedEventHandler)param[0];
        return null;
    }

    private static object _T605(object _this, object[] param)
    {
        ((ClientDataModel.ReadonlyList<bool>)_this).PropertyChanged += (System.ComponentModel.PropertyChangedEventHandler)param[0];
        return null;
    }

    /// <summary>
    /// BagBaseData is read through BagId here and Items in _T608. The item entries expose Index,
    /// ItemId and Exdata through _T609, _T610 and _T612.
    /// </summary>
    private static object _T606(object _this, object[] param)
    {
        return ((DataContract.BagBaseData)_this).BagId;
    }

    private static object _T607(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDiamondDataModel)_this).Index = (int)param[0];
        return null;
    }

    private static object _T608(object _this, object[] param)
    {
        return ((DataContract.BagBaseData)_this).Items;
    }

    private static object _T609(object _this, object[] param)
    {
        return ((DataContract.ItemBaseData)_this).Index;
    }

    private static object _T610(object _this, object[] param)
    {
        return ((DataContract.ItemBaseData)_this).ItemId;
    }

    private static object _T611(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyDiamondDataModel)_this).DiaType = (int)param[0];
        return null;
    }

    private static object _T612(object _this, object[] param)
    {
        return ((DataContract.ItemBaseData)_this).Exdata;
    }

    private static object _T613(object _this, object[] param)
    {
        ((ClientDataModel.MedalItemExtraData)_this).InstallData((System.Collections.Generic.List<int>)param[0]);
        return null;
    }

    /// <summary>
    /// Counts a List&lt;DataContract.ItemBaseData&gt;. A container of any other type, including one
    /// from _T608 if it is not such a list, throws InvalidCastException.
    /// </summary>
    private static object _T614(object _this, object[] param)
    {
        return ((System.Collections.Generic.List<DataContract.ItemBaseData>)_this).Count;
    }

    private static object _T615(object _this, object[] param)
    {
        ((Collection<AstrologyConstellationDataModel>)_this).Clear();
        return null;
    }

    private static object _T616(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyConstellationDataModel)_this).ConstellationName = (string)param[0];
        return null;
    }

    private static object _T617(object _this, object[] param)
    {
        ((ClientDataModel.AstrologyConstellationDataModel)_this).Icon = (int)param[0];
        return null;
    }

    private static object _T618(object _this, object[] param)
    {
        return ((DataContract.ItemsChangeData)_this).ItemsChange;
    }

    private static object _T619(object _this, object[] param)
    {
        return ((EventSystem.AttriFrameOperate)_this).Type;
    }

    /// <summary>
    /// Parameterless call, so param is ignored and may be null; the wing id comes back boxed.
    /// </summary>
    private static object _T620(object _this, object[] param)
    {
        return ((PlayerDataManager)_this).GetWingId();
    }

    private static object _T621(object _this, object[] param)
    {
        return ((ClientDataModel.ElfDataModel)_this).FightElf;
    }

    private static object _T622(object _this, object[] param)
    {
        return ((ClientDataModel.ElfItemDataModel)_this).ItemId;
    }

    private static object _T623(object _this, object[] param)
    {
        return ((ClientDataModel.PlayerDataModel)_this).Bags;
    }

    /// <summary>
    /// Parameterless void call on PlayerDataManager, returning null.
    /// </summary>
    private static object _T624(object _this, object[] param)
    {
        ((PlayerDataManager)_this).RefrshEquipDurable();
        return null;
    }

    private static object _T625(object _this, object[] param)
    {
        return ((EventSystem.AttrUIReflesh_Event)_this).Type;
    }

    private static object _T626(object _this, object[] param)
    {
        return ((ClientDataModel.BagsDataModel)_this).Resources;
    }

    private static object _T627(object _this, object[] param)
    {
        return ((ClientDataModel.ResourceDataModel)_this).Resources;
    }

    /// <summary>
    /// The four fruit caps are set by _T628 to _T631 and read by _T632, _T635, _T638 and _T641. The
    /// current counts are read by _T633, _T636, _T639 and _T642 and written by _T644 to _T647.
    /// </summary>
    private static object _T628(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).StrengthFruitMax = (int)param[0];
        return null;
    }

    private static object _T629(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).AgilityFruitMax = (int)param[0];
        return null;
    }

    private static object _T630(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).IntelligenceFruitmax = (int)param[0];
        return null;
    }

    private static object _T631(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).EnduranceFruitMax = (int)param[0];
        return null;
    }

    private static object _T632(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).StrengthFruitMax;
    }

    private static object _T633(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).StrengthFruit;
    }

    /// <summary>
    /// Each of the four progress setters needs a boxed float, just like _T603. A double result must
    /// be converted to float before it goes into param.
    /// </summary>
    private static object _T634(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).StrengthFruitProgress = (float)param[0];
        return null;
    }

    private static object _T635(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).AgilityFruitMax;
    }

    private static object _T636(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).AgilityFruit;
    }

    private static object _T637(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).AgilityFruitProgress = (float)param[0];
        return null;
    }

    private static object _T638(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).IntelligenceFruitmax;
    }

    private static object _T639(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).IntelligenceFruit;
    }

    private static object _T640(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).IntelligenceFruitProgress = (float)param[0];
        return null;
    }

    private static object _T641(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).EnduranceFruitMax;
    }

    private static object _T642(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).EnduranceFruit;
    }

    private static object _T643(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).EnduranceFruitProgress = (float)param[0];
        return null;
    }

    private static object _T644(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).StrengthFruit = (int)param[0];
        return null;
    }

    private static object _T645(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).AgilityFruit = (int)param[0];
        return null;
    }

    private static object _T646(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).IntelligenceFruit = (int)param[0];
        return null;
    }

    private static object _T647(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).EnduranceFruit = (int)param[0];
        return null;
    }

    /// <summary>
    /// IsAutoAdd is written here from a boxed bool and read by _T654.
    /// </summary>
    private static object _T648(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).IsAutoAdd = (bool)param[0];
        return null;
    }

    private static object _T649(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).Original;
    }

    /// <summary>
    /// Reads the Count payload of an AttributeDistributionChange event, boxed.
    /// </summary>
    private static object _T650(object _this, object[] param)
    {
        return ((EventSystem.AttributeDistributionChange)_this).Count;
    }

    private static object _T651(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).Distribution;
    }

    /// <summary>
    /// Distribution and Original are int properties of AttributeUIDataModel. They are written by
    /// _T652 and _T653 and read by _T651 and _T649.
    /// </summary>
    private static object _T652(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).Distribution = (int)param[0];
        return null;
    }

    private static object _T653(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).Original = (int)param[0];
        return null;
    }

    private static object _T654(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).IsAutoAdd;
    }

    private static object _T655(object _this, object[] param)
    {
        return ((EventSystem.FlagUpdateEvent)_this).Value;
    }

    private static object _T656(object _this, object[] param)
    {
        return ((EventSystem.AttributePointOperate)_this).Type;
    }

    private static object _T657(object _this, object[] param)
    {
        return ((EventSystem.AttributePointOperate)_this).Index;
    }

    private static object _T658(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).ShowFruit = (bool)param[0];
        return null;
    }

    private static object _T659(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).ShowType;
    }

    private static object _T660(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).ShowType = (int)param[0];
        return null;
    }

    private static object _T661(object _this, object[] param)
    {
        return DataTable.Table.GetActor((int)param[0]);
    }

    /// <summary>
    /// Only sets TotalPoint. PointDistribution runs only when _T663 is called separately on the
    /// same AutoPiont.
    /// </summary>
    private static object _T662(object _this, object[] param)
    {
        ((AutoPiont)_this).TotalPoint = (int)param[0];
        return null;
    }

    private static object _T663(object _this, object[] param)
    {
        ((AutoPiont)_this).PointDistribution();
        return null;
    }

    private static object _T664(object _this, object[] param)
    {
        return ((ClientDataModel.PlayerDataModel)_this).Attributes;
    }

    /// <summary>
    /// _T665 to _T668 read Strength, Agility, Intelligence and Endurance from an
    /// AttributeDataModel, not from AttributeUIDataModel, so the cast target differs from the
    /// neighbouring getters.
    /// </summary>
    private static object _T665(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeDataModel)_this).Strength;
    }

    private static object _T666(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeDataModel)_this).Agility;
    }

    private static object _T667(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeDataModel)_this).Intelligence;
    }

    private static object _T668(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeDataModel)_this).Endurance;
    }

    private static object _T669(object _this, object[] param)
    {
        return GameUtils.GetBaseAttrIdElf((int)param[0]);
    }

    /// <summary>
    /// _T670 to _T683 each read one bonus property, from StrengthAdd to DodgeAdd, with no
    /// arguments, on the same AttributeUIDataModel cast.
    /// </summary>
    private static object _T670(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).StrengthAdd;
    }

    private static object _T671(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).AgilityAdd;
    }

    private static object _T672(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).IntelligenceAdd;
    }

    private static object _T673(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).EnduranceAdd;
    }

    private static object _T674(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).PhyPowerMinAdd;
    }

    private static object _T675(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).PhyPowerMaxAdd;
    }

    private static object _T676(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).MagPowerMinAdd;
    }

    private static object _T677(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).MagPowerMaxAdd;
    }

    private static object _T678(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).PhyArmorAdd;
    }

    private static object _T679(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).MagArmorAdd;
    }

    private static object _T680(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).HpMaxAdd;
    }

    private static object _T681(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).MpMaxAdd;
    }

    private static object _T682(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).HitAdd;
    }

    private static object _T683(object _this, object[] param)
    {
        return ((ClientDataModel.AttributeUIDataModel)_this).DodgeAdd;
    }

    /// <summary>
    /// param[0] is first unboxed as int and then converted to eAttributeType, so a caller passes
    /// the numeric code: a boxed 3 becomes (eAttributeType)3. A boxed long or null fails at the
    /// unboxing step, before the enum conversion.
    /// </summary>
    private static object _T684(object _this, object[] param)
    {
        return ((PlayerAttr)_this).GetTryDataValue((eAttributeType)(int)param[0]);
    }

    /// <summary>
    /// Handles its argument like _T684 but calls GetDataValue. Both return the PlayerAttr method's
    /// result boxed.
    /// </summary>
    private static object _T685(object _this, object[] param)
    {
        return ((PlayerAttr)_this).GetDataValue((eAttributeType)(int)param[0]);
    }

    /// <summary>
    /// String setter: a null param[0] is assigned as null, and a non-string throws
    /// InvalidCastException.
    /// </summary>
    private static object _T686(object _this, object[] param)
    {
        ((ClientDataModel.AttributeUIDataModel)_this).StrengthStr = (string)param[0];
        return null;
    }
}
