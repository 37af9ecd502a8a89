/*
 * Adapts single properties, methods and static helpers of game data models, table records, UI
 * events and a few .NET and Unity types to one shared signature. That signature takes a target
 * object and an argument array, and returns an object. Each adapter casts _this to the member's
 * declaring type, unboxes each argument from param by position, and performs one member access,
 * call or operator. Getters and value-returning calls box their result, while setters, void calls
 * and event subscriptions return null. Static helpers never read _this, so a caller may pass null
 * there, and no adapter keeps state of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;
using System.ComponentModel;
using PMessage = MintyCoreLib.Networking.PMessage;
using System.IO;
using System.Threading;
using System.Linq;
using System.Collections.ObjectModel;
using ServerConfig;
using ClientDataModel;
using DataContract;
using DataTable;
using EventSystem;
using LZ4s;
using MintyCoreLib;
using MintyCoreLib.Networking;
using MintyCoreLib.Utils;
using MintyNetLib;
using MsgDefine;
using RCMessage;
using SceneModule;
using Scripting;
using Shared;
using SNet;
using CYTETECLibrary;
public static partial class FastCallInit 
{   
	/// <summary>
	/// The casts are plain conversions from object. A _this of another type throws
	/// InvalidCastException, and a null _this throws NullReferenceException when the property is
	/// set. param[0] must be a boxed Int32 exactly: a boxed Int64 or Int16 fails to unbox even when
	/// the value would fit, and a null element throws NullReferenceException.
	/// </summary>
	private static object _T1124(object _this, object[] param)
    {
        ((BattleUnionAttackCityDataModel)_this).BiddingTextMoney = ((System.Int32)param[0]);
		return null;
	}
	/// <summary>
	/// Like every setter here it reads only param[0] and ignores any further elements. _T1129 reads
	/// the same property back.
	/// </summary>
	private static object _T1125(object _this, object[] param)
    {
        ((BattleUnionAttackCityDataModel)_this).BiddingTotalMoney = ((System.Int32)param[0]);
		return null;
	}
	/// <summary>
	/// The Int32 is boxed on return, so each call yields a new object. Callers must unbox and
	/// compare values, not compare the returned references.
	/// </summary>
	private static object _T1126(object _this, object[] param)
    {
        return ((BattleUnionAttackCityDataModel)_this).BiddingTextMoney;
	}
	private static object _T1127(object _this, object[] param)
    {
        return ((BattleUnionCountChange)_this).Type;
	}
	private static object _T1128(object _this, object[] param)
    {
        return ((BattleUnionCountChange)_this).Index;
	}
	private static object _T1129(object _this, object[] param)
    {
        return ((BattleUnionAttackCityDataModel)_this).BiddingTotalMoney;
	}
	/// <summary>
	/// Returns BiddingState boxed if it is a value type; the caller must know that type to unbox
	/// it.
	/// </summary>
	private static object _T1130(object _this, object[] param)
    {
        return ((BattleUnionAttackCityDataModel)_this).BiddingState;
	}
	private static object _T1131(object _this, object[] param)
    {
        ((BattleUnionAttackCityDataModel)_this).VarBattleMoney = ((System.Int32)param[0]);
		return null;
	}
	/// <summary>
	/// UnityEngine.Color is a struct, so param[0] must hold a boxed Color. A Color32 or a Vector4
	/// in the array fails the unbox.
	/// </summary>
	private static object _T1132(object _this, object[] param)
    {
        ((BattleUnionAttackCityDataModel)_this).VarBattleMoneyColor = ((UnityEngine.Color)param[0]);
		return null;
	}
	/// <summary>
	/// param[0] must be a boxed Boolean; an Int32 0 or 1 does not convert and throws
	/// InvalidCastException.
	/// </summary>
	private static object _T1133(object _this, object[] param)
    {
        ((BattleUnionAttackCityDataModel)_this).BtnAddIsGray = ((System.Boolean)param[0]);
		return null;
	}
	private static object _T1134(object _this, object[] param)
    {
        ((BattleUnionAttackCityDataModel)_this).BtnDelIsGray = ((System.Boolean)param[0]);
		return null;
	}
	/// <summary>
	/// Reads from a DataContract.MineInofs; _T1137 reads Data from the same type.
	/// </summary>
	private static object _T1135(object _this, object[] param)
    {
        return ((DataContract.MineInofs)_this).FightState;
	}
	private static object _T1136(object _this, object[] param)
    {
        ((BattleUnionDataModel)_this).MineShow = ((System.Int32)param[0]);
		return null;
	}
	private static object _T1137(object _this, object[] param)
    {
        return ((DataContract.MineInofs)_this).Data;
	}
	/// <summary>
	/// The result is the list's Count boxed as Int32, so an empty list gives 0. The cast needs a
	/// real List of MineInfoItem; an ObservableCollection or array holding the same items fails.
	/// </summary>
	private static object _T1138(object _this, object[] param)
    {
        return ((System.Collections.Generic.List<DataContract.MineInfoItem>)_this).Count;
	}
	private static object _T1139(object _this, object[] param)
    {
        return ((DataContract.MineInfoItem)_this).AreaId;
	}
	/// <summary>
	/// Static table lookup: _this is not read and param[0] is the area id as a boxed Int32. The
	/// returned record is passed back unchanged, boxed only if it is a value type.
	/// </summary>
	private static object _T1140(object _this, object[] param)
    {
        return DataTable.Table.GetTriggerArea(((System.Int32)param[0]));
	}
	private static object _T1141(object _this, object[] param)
    {
        return ((TriggerAreaRecord)_this).SceneId;
	}
	private static object _T1142(object _this, object[] param)
    {
        ((BattleUnionMineItemDataModel)_this).SceneName = ((System.String)param[0]);
		return null;
	}
	private static object _T1143(object _this, object[] param)
    {
        return ((TriggerAreaRecord)_this).Desc;
	}
	private static object _T1144(object _this, object[] param)
    {
        ((BattleUnionMineItemDataModel)_this).MineName = ((System.String)param[0]);
		return null;
	}
	private static object _T1145(object _this, object[] param)
    {
        return ((TriggerAreaRecord)_this).ClientAnimation;
	}
	private static object _T1146(object _this, object[] param)
    {
        ((BattleUnionMineItemDataModel)_this).Icon = ((System.Int32)param[0]);
		return null;
	}
	private static object _T1147(object _this, object[] param)
    {
        return ((DataContract.MineInfoItem)_this).OccupyTime;
	}
	/// <summary>
	/// Unboxes param[0] as TimeSpan, so a DateTime or a number of seconds fails the cast. The bool
	/// goes through unchanged as the helper's second argument, and the helper's string comes back
	/// as the result.
	/// </summary>
	private static object _T1148(object _this, object[] param)
    {
        return GameUtils.GetSimpleTimeDiffString(((System.TimeSpan)param[0]), ((System.Boolean)param[1]));
	}
	private static object _T1149(object _this, object[] param)
    {
        ((BattleUnionMineItemDataModel)_this).OccupyTime = ((System.String)param[0]);
		return null;
	}
	private static object _T1150(object _this, object[] param)
    {
        return ((DataContract.MineInfoItem)_this).Res;
	}
	private static object _T1151(object _this, object[] param)
    {
        ((TypeCountDataModel)_this).Type = ((System.Int32)param[0]);
		return null;
	}
	private static object _T1152(object _this, object[] param)
    {
        ((TypeCountDataModel)_this).Count = ((System.Int32)param[0]);
		return null;
	}
	/// <summary>
	/// param[0] must be an ObservableCollection of TypeCountDataModel or null. A List or a
	/// collection of another element type fails the cast.
	/// </summary>
	private static object _T1153(object _this, object[] param)
    {
        ((BattleUnionMineItemDataModel)_this).ResList = ((ObservableCollection<TypeCountDataModel>)param[0]);
		return null;
	}
	/// <summary>
	/// Same rule as _T1153: a null collection is accepted by the cast and assigned as is.
	/// </summary>
	private static object _T1154(object _this, object[] param)
    {
        ((BattleUnionDataModel)_this).MineList = ((ObservableCollection<BattleUnionMineItemDataModel>)param[0]);
		return null;
	}
	/// <summary>
	/// _T1155 and _T1156 read Index from two different event types. An event of one type passed to
	/// the other adapter throws InvalidCastException.
	/// </summary>
	private static object _T1155(object _this, object[] param)
    {
        return ((UIEvent_UnionTabPageClick)_this).Index;
	}
	private static object _T1156(object _this, object[] param)
    {
        return ((UIEvent_UnionTabPageClick2)_this).Index;
	}
	private static object _T1157(object _this, object[] param)
    {
        return ((BattleUnionDataModel)_this).TabPage;
	}
	private static object _T1158(object _this, object[] param)
    {
        ((BattleUnionBuffItemDataModel)_this).BuffID = ((System.Int32)param[0]);
		return null;
	}
	private static object _T1159(object _this, object[] param)
    {
        return ((CharacterBaseInfoDataModel)_this).DonationCount;
	}
	/// <summary>
	/// Removal matches by delegate equality. For a field-like event, the handler with the same
	/// target and method that _T1165 added must be passed, and removing one that was never added
	/// does nothing.
	/// </summary>
	private static object _T1160(object _this, object[] param)
    {
        ((BattleUnionCheckBoxDataModel)_this).PropertyChanged -= ((System.ComponentModel.PropertyChangedEventHandler)param[0]);
		return null;
	}
	private static object _T1161(object _this, object[] param)
    {
        ((List<DateTime>)_this).Clear();
		return null;
	}
	/// <summary>
	/// Sets MaxDonation on a BattleUnionBuildDataModel; _T1159 reads DonationCount from a
	/// CharacterBaseInfoDataModel, a separate object.
	/// </summary>
	private static object _T1162(object _this, object[] param)
    {
        ((BattleUnionBuildDataModel)_this).MaxDonation = ((System.Int32)param[0]);
		return null;
	}
	private static object _T1163(object _this, object[] param)
    {
        ((BattleUnionDataModel)_this).CreateUIStr1 = ((System.String)param[0]);
		return null;
	}
	private static object _T1164(object _this, object[] param)
    {
        ((BattleUnionDataModel)_this).CreateUIStr2 = ((System.String)param[0]);
		return null;
	}
	/// <summary>
	/// For a field-like event, += adds another subscription even when the same handler is already
	/// attached. Calling this twice makes the handler run twice per change unless _T1160 is called
	/// as many times.
	/// </summary>
	private static object _T1165(object _this, object[] param)
    {
        ((BattleUnionCheckBoxDataModel)_this).PropertyChanged += ((System.ComponentModel.PropertyChangedEventHandler)param[0]);
		return null;
	}
	/// <summary>
	/// Static; _this is not read. The callback is cast to Func&lt;GuildRecord, bool&gt;, so a
	/// delegate of another type, even one with the same shape, fails the cast.
	/// </summary>
	private static object _T1166(object _this, object[] param)
    {
        DataTable.Table.ForeachGuild(((System.Func<DataTable.GuildRecord, System.Boolean>)param[0]));
		return null;
	}
	/// <summary>
	/// param[0] must be a boxed UInt64; a boxed Int64 with the same id fails to unbox. The adapter
	/// returns null, so any PlayerInfoMsg reaches the caller only through the Action in param[1].
	/// </summary>
	private static object _T1167(object _this, object[] param)
    {
        ((PlayerDataManager)_this).ApplyPlayerInfo(((System.UInt64)param[0]), ((System.Action<DataContract.PlayerInfoMsg>)param[1]));
		return null;
	}
	/// <summary>
	/// Under the INotifyPropertyChanged convention, PropertyName can be null or empty when all
	/// properties are reported as changed. Comparisons against it should allow for that.
	/// </summary>
	private static object _T1168(object _this, object[] param)
    {
        return ((PropertyChangedEventArgs)_this).PropertyName;
	}
	private static object _T1169(object _this, object[] param)
    {
        return ((BattleUnionCheckBoxDataModel)_this).SelectAll;
	}
	private static object _T1170(object _this, object[] param)
    {
        ((CharacterBaseInfoDataModel)_this).Selected = ((System.Int32)param[0]);
		return null;
	}
	/// <summary>
	/// Collection&lt;T&gt;.Clear calls the virtual ClearItems of the object's actual type. An
	/// ObservableCollection passed here therefore raises one Reset notification rather than one per
	/// item.
	/// </summary>
	private static object _T1171(object _this, object[] param)
    {
        ((Collection<BattleUnionTeamSimpleDataModel>)_this).Clear();
		return null;
	}
	private static object _T1172(object _this, object[] param)
    {
        return ((BattleUnionCheckBoxDataModel)_this).ShowAutoJoin;
	}
	private static object _T1173(object _this, object[] param)
    {
        return ((BattleUnionTeamSimpleDataModel)_this).AutoAccept;
	}
	/// <summary>
	/// Casts to List&lt;T&gt;, not Collection&lt;T&gt;. An ObservableCollection of the same element
	/// type throws here and has to go through a Collection-based adapter such as _T1171's target
	/// type.
	/// </summary>
	private static object _T1174(object _this, object[] param)
    {
        return ((List<BattleUnionTeamSimpleDataModel>)_this).Count;
	}
	private static object _T1175(object _this, object[] param)
    {
        return ((CharacterBaseInfoDataModel)_this).Index;
	}
	private static object _T1176(object _this, object[] param)
    {
        return ((DataTable.GuildRecord)_this).Id;
	}
	private static object _T1177(object _this, object[] param)
    {
        ((BlockLayerBoxDataModel)_this).IsShowAnime = ((System.Boolean)param[0]);
		return null;
	}
	private static object _T1178(object _this, object[] param)
    {
        return ((ItemBaseData)_this).Count;
	}
	private static object _T1179(object _this, object[] param)
    {
        return ((ChangeNameDataModel)_this).NameValue;
	}
	private static object _T1180(object _this, object[] param)
    {
        return ((Attr_Change_Event)_this).Type;
	}
	/// <summary>
	/// Takes no arguments: param is never read, so it may be empty or null.
	/// </summary>
	private static object _T1181(object _this, object[] param)
    {
        ((PlayerDataManager)_this).RefreshEquipStatus();
		return null;
	}
	private static object _T1182(object _this, object[] param)
    {
        return ((UIEvent_BagChange)_this).HasType(((eBagType)param[0]));
	}
	/// <summary>
	/// Returns CallFromOtherClass's result unchanged, including null. param[1] is handed over as
	/// the same array instance, not copied or flattened, so the callee sees any changes the caller
	/// makes to it afterwards.
	/// </summary>
	private static object _T1183(object _this, object[] param)
    {
        return ((IControllerBase)_this).CallFromOtherClass(((System.String)param[0]), ((System.Object[])param[1]));
	}
	/// <summary>
	/// Like _T1181, this never reads param.
	/// </summary>
	private static object _T1184(object _this, object[] param)
    {
        ((IControllerBase)_this).Close();
		return null;
	}
	/// <summary>
	/// The cast accepts a null UIInitArguments and passes it on; only a non-null object of another
	/// type throws.
	/// </summary>
	private static object _T1185(object _this, object[] param)
    {
        ((IControllerBase)_this).RefreshData(((UIInitArguments)param[0]));
		return null;
	}
	private static object _T1186(object _this, object[] param)
    {
        return ((ChatItemListClick)_this).DataModel;
	}
	private static object _T1187(object _this, object[] param)
    {
        return ((BagBaseDataModel)_this).Items;
	}
	private static object _T1188(object _this, object[] param)
    {
        return ((PlayerDataModel)_this).EquipList;
	}
	/// <summary>
	/// ReadonlyObjectList, List and Collection each need their own Count adapter. The cast must
	/// name the object's real type or a base type of it.
	/// </summary>
	private static object _T1189(object _this, object[] param)
    {
        return ((ReadonlyObjectList<ClientDataModel.BagItemDataModel>)_this).Count;
	}
	private static object _T1190(object _this, object[] param)
    {
        ((ChatItemListDataModel)_this).ItemList = ((ObservableCollection<ClientDataModel.BagItemDataModel>)param[0]);
		return null;
	}
	private static object _T1191(object _this, object[] param)
    {
        return ((ChatItemListDataModel)_this).ItemList;
	}
	/// <summary>
	/// An ObservableCollection, such as the ItemList set by _T1190, is read through this
	/// Collection&lt;T&gt; form rather than the List&lt;T&gt; forms in _T1174 and _T1276.
	/// </summary>
	private static object _T1192(object _this, object[] param)
    {
        return ((Collection<ClientDataModel.BagItemDataModel>)_this).Count;
	}
	private static object _T1193(object _this, object[] param)
    {
        ((ChatItemListDataModel)_this).HasItem = ((System.Boolean)param[0]);
		return null;
	}
	private static object _T1194(object _this, object[] param)
    {
        return ((SendChatMessageEvent)_this).Channel;
	}
	private static object _T1195(object _this, object[] param)
    {
        return ((SendChatMessageEvent)_this).Content;
	}
	private static object _T1196(object _this, object[] param)
    {
        return ((IpAddressSet)_this).Province;
	}
	private static object _T1197(object _this, object[] param)
    {
        return ((IpAddressSet)_this).City;
	}
	private static object _T1198(object _this, object[] param)
    {
        return ((AddFaceNode)_this).Type;
	}
	private static object _T1199(object _this, object[] param)
    {
        return ((AddFaceNode)_this).FaceId;
	}
	private static object _T1200(object _this, object[] param)
    {
        return ((ChatMainHelpMeesage)_this).Content;
	}
	private static object _T1201(object _this, object[] param)
    {
        ((ChatMessageDataModel)_this).Name = ((System.String)param[0]);
		return null;
	}
	private static object _T1202(object _this, object[] param)
    {
        return ((ChatTrumpetVisibleChange)_this).IsVisible;
	}
	private static object _T1203(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).ShowTrumpet = ((System.Boolean)param[0]);
		return null;
	}
	private static object _T1204(object _this, object[] param)
    {
        return ((ChatWordCountChage)_this).Type;
	}
	private static object _T1205(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).InputChat;
	}
	/// <summary>
	/// _this is the source string. String.Replace throws ArgumentException for an empty param[0]
	/// and ArgumentNullException for a null one, and a null param[1] removes every match. A new
	/// string is returned and _this is unchanged; for example "a b c" with " " and "" gives "abc".
	/// </summary>
	private static object _T1206(object _this, object[] param)
    {
        return ((System.String)_this).Replace(((System.String)param[0]), ((System.String)param[1]));
	}
	/// <summary>
	/// Static helpers: _this is not read and the string comes from param[0].
	/// </summary>
	private static object _T1207(object _this, object[] param)
    {
        return StringExtension.GetStringLength(((System.String)param[0]));
	}
	private static object _T1208(object _this, object[] param)
    {
        return StringExtension.SubStringLength(((System.String)param[0]), ((System.Int32)param[1]));
	}
	private static object _T1209(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).InputChat = ((System.String)param[0]);
		return null;
	}
	private static object _T1210(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).InputTrunoet;
	}
	private static object _T1211(object _this, object[] param)
    {
        return ((ChatShareItemEvent)_this).Type;
	}
	private static object _T1212(object _this, object[] param)
    {
        return ((ChatShareItemEvent)_this).Data;
	}
	private static object _T1213(object _this, object[] param)
    {
        ((ChatInfoNodeData)_this).Type = ((System.UInt32)param[0]);
		return null;
	}
	private static object _T1214(object _this, object[] param)
    {
        ((ChatInfoNodeData)_this).Id = ((System.Int32)param[0]);
		return null;
	}
	/// <summary>
	/// Returns the stream's internal array, whose length is its capacity and can exceed the written
	/// data. Only the first Length bytes, read by _T1216, are content. GetBuffer throws
	/// UnauthorizedAccessException when the MemoryStream was built over an array without a publicly
	/// visible buffer.
	/// </summary>
	private static object _T1215(object _this, object[] param)
    {
        return ((System.IO.MemoryStream)_this).GetBuffer();
	}
	/// <summary>
	/// Stream.Length is a long, so the boxed result must be unboxed as Int64 and then converted.
	/// Unboxing it straight to Int32 throws InvalidCastException, and a stream that cannot seek
	/// throws NotSupportedException here.
	/// </summary>
	private static object _T1216(object _this, object[] param)
    {
        return ((System.IO.Stream)_this).Length;
	}
	/// <summary>
	/// The two numbers must arrive as boxed Int32 values, so a Length from _T1216 has to be
	/// converted before it is put into param.
	/// </summary>
	private static object _T1217(object _this, object[] param)
    {
        return LZ4Codec.Wrap(((System.Byte[])param[0]), ((System.Int32)param[1]), ((System.Int32)param[2]));
	}
	/// <summary>
	/// Every 3 input bytes become 4 characters, with '=' padding on a last partial group, so 10
	/// bytes give 16 characters. A null array throws ArgumentNullException.
	/// </summary>
	private static object _T1218(object _this, object[] param)
    {
        return System.Convert.ToBase64String(((System.Byte[])param[0]));
	}
	private static object _T1219(object _this, object[] param)
    {
        return ((ChatMainFaceAdd)_this).FaceId;
	}
	private static object _T1220(object _this, object[] param)
    {
        return ((ExtraDataModel)_this).Count;
	}
	private static object _T1221(object _this, object[] param)
    {
        return ((ChatInfoNodeData)_this).ExData;
	}
	private static object _T1222(object _this, object[] param)
    {
        return ((DataTable.ItemBaseRecord)_this).Quality;
	}
	private static object _T1223(object _this, object[] param)
    {
        return GameUtils.GetTableColorString(((System.Int32)param[0]));
	}
	private static object _T1224(object _this, object[] param)
    {
        return ((ObjBase)_this).Position;
	}
	/// <summary>
	/// param[0] must be a boxed Single; a boxed Double, such as one from the literal 1.5, fails to
	/// unbox.
	/// </summary>
	private static object _T1225(object _this, object[] param)
    {
        return GameUtils.MultiplyPrecision(((System.Single)param[0]));
	}
	private static object _T1226(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).IsShowChannel;
	}
	private static object _T1227(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).IsSelectChannel;
	}
	private static object _T1228(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).SpeekChannel = ((System.Int32)param[0]);
		return null;
	}
	private static object _T1229(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).ShowTrumpet;
	}
	private static object _T1230(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).InputTrunoet = ((System.String)param[0]);
		return null;
	}
	private static object _T1231(object _this, object[] param)
    {
        return ((ChatMainChangeChannel)_this).Type;
	}
	private static object _T1232(object _this, object[] param)
    {
        return ((ChatMainChangeChannel)_this).Channel;
	}
	private static object _T1233(object _this, object[] param)
    {
        return DataTable.Table.GetChatInfo(((System.Int32)param[0]));
	}
	private static object _T1234(object _this, object[] param)
    {
        return ((DataTable.ChatInfoRecord)_this).NeedLevel;
	}
	private static object _T1235(object _this, object[] param)
    {
        return ((ChatMainSendVoiceData)_this).IsWhisper;
	}
	private static object _T1236(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).SpeekChannel;
	}
	private static object _T1237(object _this, object[] param)
    {
        return ((ChatMainSendVoiceData)_this).VoiceData;
	}
	/// <summary>
	/// param[1] is passed as the argument array itself, so the format string's placeholders index
	/// into that array.
	/// </summary>
	private static object _T1238(object _this, object[] param)
    {
        Logger.Debug(((System.String)param[0]), ((System.Object[])param[1]));
		return null;
	}
	private static object _T1239(object _this, object[] param)
    {
        return ((ChatMainSendVoiceData)_this).VoiceLength;
	}
	private static object _T1240(object _this, object[] param)
    {
        ((ChatMessageContent)_this).Content = ((System.String)param[0]);
		return null;
	}
	private static object _T1241(object _this, object[] param)
    {
        ((ChatMessageContent)_this).SoundData = ((System.Byte[])param[0]);
		return null;
	}
	private static object _T1242(object _this, object[] param)
    {
        return ((ChatMainPlayVoice)_this).SoundData;
	}
	/// <summary>
	/// Static; the voice bytes come from param[0], for example the SoundData returned by _T1242 or
	/// _T1245.
	/// </summary>
	private static object _T1243(object _this, object[] param)
    {
        WSpeak.PlayVoice(((System.Byte[])param[0]));
		return null;
	}
	private static object _T1244(object _this, object[] param)
    {
        return ((ChatMainSpeechRecognized)_this).Content;
	}
	private static object _T1245(object _this, object[] param)
    {
        return ((ChatMessageDataModel)_this).SoundData;
	}
	/// <summary>
	/// Uses UnityEngine.Object's overloaded !=, which treats a destroyed object as equal to null. A
	/// live object compared with null gives true, and a destroyed one compared with null gives
	/// false. Both operands come from param and _this is ignored.
	/// </summary>
	private static object _T1246(object _this, object[] param)
    {
        return ((UnityEngine.Object)param[0]) != ((UnityEngine.Object)param[1]);
	}
	/// <summary>
	/// GameObject.gameObject is the object itself, so this returns the same reference that was
	/// passed as _this.
	/// </summary>
	private static object _T1247(object _this, object[] param)
    {
        return ((UnityEngine.GameObject)_this).gameObject;
	}
	private static object _T1248(object _this, object[] param)
    {
        return ((UnityEngine.GameObject)_this).active;
	}
	private static object _T1249(object _this, object[] param)
    {
        ((UnityEngine.GameObject)_this).active = ((System.Boolean)param[0]);
		return null;
	}
	private static object _T1250(object _this, object[] param)
    {
        return ((ChatMainSendBtnClick)_this).Type;
	}
	private static object _T1251(object _this, object[] param)
    {
        return StringExtension.RemoveColorFalg(((System.String)param[0]));
	}
	private static object _T1252(object _this, object[] param)
    {
        ((Dictionary<String, String>)_this).Clear();
		return null;
	}
	/// <summary>
	/// Searches from param[1] to the end with the comparison in param[2] and returns -1 when
	/// nothing matches. A negative start, or one past the string's length, throws
	/// ArgumentOutOfRangeException. Example: "abcabc", "c", 3, Ordinal gives 5.
	/// </summary>
	private static object _T1253(object _this, object[] param)
    {
        return ((System.String)_this).IndexOf(((System.String)param[0]), ((System.Int32)param[1]), ((System.StringComparison)param[2]));
	}
	/// <summary>
	/// Returns a boxed Char, not a string. An index outside 0 to Length-1 throws
	/// IndexOutOfRangeException.
	/// </summary>
	private static object _T1254(object _this, object[] param)
    {
        return ((System.String)_this)[((System.Int32)param[0])];
	}
	private static object _T1255(object _this, object[] param)
    {
        ((List<Int32>)_this).Clear();
		return null;
	}
	/// <summary>
	/// The count comes back boxed as whatever type GetItemTotalCount returns; the item id in
	/// param[0] must be a boxed Int32.
	/// </summary>
	private static object _T1256(object _this, object[] param)
    {
        return ((PlayerDataManager)_this).GetItemTotalCount(((System.Int32)param[0]));
	}
	private static object _T1257(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).TrumpetCount = ((TotalCount)param[0]);
		return null;
	}
	private static object _T1258(object _this, object[] param)
    {
        ((Dictionary<System.Int32, List<System.Int32>>)_this).Clear();
		return null;
	}
	/// <summary>
	/// Static; the callback must be exactly Func&lt;CityTalkRecord, bool&gt;, as with ForeachGuild
	/// in _T1166.
	/// </summary>
	private static object _T1259(object _this, object[] param)
    {
        DataTable.Table.ForeachCityTalk(((System.Func<DataTable.CityTalkRecord, System.Boolean>)param[0]));
		return null;
	}
	private static object _T1260(object _this, object[] param)
    {
        return ((ChatMessageContent)_this).Content;
	}
	private static object _T1261(object _this, object[] param)
    {
        return ((DataTable.ChatInfoRecord)_this).CD;
	}
	/// <summary>
	/// DateTime is a struct, so this works on an unboxed copy and returns a new boxed DateTime;
	/// _this is not changed. Example: 10:00:00 plus 1500.0 gives 10:00:01.500. param[0] must be a
	/// boxed Double, so an integer value such as CD from _T1261 must be converted first. A result
	/// outside DateTime's range throws ArgumentOutOfRangeException.
	/// </summary>
	private static object _T1262(object _this, object[] param)
    {
        return ((DateTime)_this).AddMilliseconds(((System.Double)param[0]));
	}
	private static object _T1263(object _this, object[] param)
    {
        return ((ChatMessageDataModel)_this).Type;
	}
	private static object _T1264(object _this, object[] param)
    {
        return ((ChatMessageDataModel)_this).CharId;
	}
	/// <summary>
	/// _T1265 to _T1274 copy fields one by one from a ChatMessageDataModel into a ChatMessageData.
	/// Each setter unboxes its own exact type.
	/// </summary>
	private static object _T1265(object _this, object[] param)
    {
        ((ChatMessageData)_this).Type = ((System.Int32)param[0]);
		return null;
	}
	private static object _T1266(object _this, object[] param)
    {
        return ((ChatMessageDataModel)_this).Content;
	}
	private static object _T1267(object _this, object[] param)
    {
        ((ChatMessageData)_this).Content = ((System.String)param[0]);
		return null;
	}
	/// <summary>
	/// CharId is taken as UInt64, unlike the Int32 setters around it, so a boxed Int64 id fails
	/// here.
	/// </summary>
	private static object _T1268(object _this, object[] param)
    {
        ((ChatMessageData)_this).CharId = ((System.UInt64)param[0]);
		return null;
	}
	private static object _T1269(object _this, object[] param)
    {
        return ((ChatMessageDataModel)_this).Name;
	}
	private static object _T1270(object _this, object[] param)
    {
        ((ChatMessageData)_this).Name = ((System.String)param[0]);
		return null;
	}
	private static object _T1271(object _this, object[] param)
    {
        ((ChatMessageData)_this).SoundData = ((System.Byte[])param[0]);
		return null;
	}
	private static object _T1272(object _this, object[] param)
    {
        return ((ChatMessageDataModel)_this).Seconds;
	}
	private static object _T1273(object _this, object[] param)
    {
        ((ChatMessageData)_this).Seconds = ((System.Int32)param[0]);
		return null;
	}
	/// <summary>
	/// Times is unboxed as Int64; a boxed Int32 or UInt64 throws InvalidCastException.
	/// </summary>
	private static object _T1274(object _this, object[] param)
    {
        ((ChatMessageData)_this).Times = ((System.Int64)param[0]);
		return null;
	}
	private static object _T1275(object _this, object[] param)
    {
        return GameUtils.ConvertChatContent(((System.String)param[0]));
	}
	private static object _T1276(object _this, object[] param)
    {
        return ((List<ChatMessageDataModel>)_this).Count;
	}
	private static object _T1277(object _this, object[] param)
    {
        return ((DataTable.ChatInfoRecord)_this).MaxWord;
	}
	/// <summary>
	/// Removes param[1] items starting at index param[0]. Negative values throw
	/// ArgumentOutOfRangeException, and a range running past the end throws ArgumentException.
	/// Example: with 120 messages, RemoveRange(0, 20) drops the first 20 and leaves 100.
	/// </summary>
	private static object _T1278(object _this, object[] param)
    {
        ((List<ChatMessageDataModel>)_this).RemoveRange(((System.Int32)param[0]), ((System.Int32)param[1]));
		return null;
	}
	private static object _T1279(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).TrumpetData = ((ChatMessageDataModel)param[0]);
		return null;
	}
	private static object _T1280(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).ChatMessages;
	}
	private static object _T1281(object _this, object[] param)
    {
        return ((Collection<ChatMessageDataModel>)_this).Count;
	}
	private static object _T1282(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).ChatMessages = ((ObservableCollection<ChatMessageDataModel>)param[0]);
		return null;
	}
	private static object _T1283(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).MainUIMessages;
	}
	/// <summary>
	/// The index must be 0 to Count-1 or ArgumentOutOfRangeException is thrown. Later items shift
	/// down by one, so a forward loop that removes and then advances its index skips the next item.
	/// </summary>
	private static object _T1284(object _this, object[] param)
    {
        ((Collection<ChatMessageDataModel>)_this).RemoveAt(((System.Int32)param[0]));
		return null;
	}
	private static object _T1285(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).WishMessages;
	}
	private static object _T1286(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).WishMessages = ((ObservableCollection<ChatMessageDataModel>)param[0]);
		return null;
	}
	private static object _T1287(object _this, object[] param)
    {
        ((ChatMessageDataModel)_this).ChatCount = ((System.Int32)param[0]);
		return null;
	}
	private static object _T1288(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).WishMessage = ((ChatMessageDataModel)param[0]);
		return null;
	}
	private static object _T1289(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).DiamondsRebateMessages;
	}
	private static object _T1290(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).DiamondsRebateMessages = ((ObservableCollection<ChatMessageDataModel>)param[0]);
		return null;
	}
	private static object _T1291(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).DiamondsRebateMessage = ((ChatMessageDataModel)param[0]);
		return null;
	}
	private static object _T1292(object _this, object[] param)
    {
        ((Collection<ChatMessageDataModel>)_this).Clear();
		return null;
	}
	/// <summary>
	/// Removes every trailing character found in the array; a null or empty array trims white space
	/// instead. Example: "a,b,," with {','} gives "a,b".
	/// </summary>
	private static object _T1293(object _this, object[] param)
    {
        return ((System.String)_this).TrimEnd(((System.Char[])param[0]));
	}
	private static object _T1294(object _this, object[] param)
    {
        return ((ChatCityCellClick)_this).Index;
	}
	private static object _T1295(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).ChatCityList;
	}
	private static object _T1296(object _this, object[] param)
    {
        return ((Collection<ChatCityCellDataModel>)_this).Count;
	}
	private static object _T1297(object _this, object[] param)
    {
        return ((ChatCityCellDataModel)_this).IsSelect;
	}
	private static object _T1298(object _this, object[] param)
    {
        return ((ChatCityCellDataModel)_this).ChatCityId;
	}
	private static object _T1299(object _this, object[] param)
    {
        return DataTable.Table.GetCityTalk(((System.Int32)param[0]));
	}
	private static object _T1300(object _this, object[] param)
    {
        return ((CityTalkRecord)_this).IsParent;
	}
	private static object _T1301(object _this, object[] param)
    {
        return ((ChatMainOperate)_this).Type;
	}
	private static object _T1302(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).MainCityId = ((System.Int32)param[0]);
		return null;
	}
	private static object _T1303(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).SubCityId = ((System.Int32)param[0]);
		return null;
	}
	private static object _T1304(object _this, object[] param)
    {
        return ((CityTalkRecord)_this).Name;
	}
	/// <summary>
	/// A case-sensitive ordinal test: an empty param[0] always gives true, and a null one throws
	/// ArgumentNullException.
	/// </summary>
	private static object _T1305(object _this, object[] param)
    {
        return ((System.String)_this).Contains(((System.String)param[0]));
	}
	private static object _T1306(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).MainCityId;
	}
	private static object _T1307(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).MainCityIdChoose = ((System.Int32)param[0]);
		return null;
	}
	private static object _T1308(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).SubCityId;
	}
	private static object _T1309(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).SubCityIdChoose = ((System.Int32)param[0]);
		return null;
	}
	private static object _T1310(object _this, object[] param)
    {
        return ((ClientAgentBase)_this).EventQueue;
	}
	/// <summary>
	/// Takes the lock on param[0] without a cast, so any reference works. The same thread must
	/// later pass the same object to _T1312, or the lock stays held and other threads block on it.
	/// Monitor locks are reentrant, so each Enter needs its own Exit.
	/// </summary>
	private static object _T1311(object _this, object[] param)
    {
        System.Threading.Monitor.Enter(param[0]);
		return null;
	}
	/// <summary>
	/// Throws SynchronizationLockException if the calling thread does not hold the lock on
	/// param[0]. This call must therefore run on the thread that called _T1311.
	/// </summary>
	private static object _T1312(object _this, object[] param)
    {
        System.Threading.Monitor.Exit(param[0]);
		return null;
	}
	private static object _T1313(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).MainCityIdChoose;
	}
	private static object _T1314(object _this, object[] param)
    {
        ((ChatCityCellDataModel)_this).IsSelect = ((System.Boolean)param[0]);
		return null;
	}
	private static object _T1315(object _this, object[] param)
    {
        ((ChatCityCellDataModel)_this).ChatCityId = ((System.Int32)param[0]);
		return null;
	}
	/// <summary>
	/// As with the other ObservableCollection setters, param[0] may be null or an
	/// ObservableCollection of ChatCityCellDataModel; anything else throws.
	/// </summary>
	private static object _T1316(object _this, object[] param)
    {
        ((ChatMainDataModel)_this).ChatCityList = ((ObservableCollection<ChatCityCellDataModel>)param[0]);
		return null;
	}
	private static object _T1317(object _this, object[] param)
    {
        ((Collection<ChatCityCellDataModel>)_this).Clear();
		return null;
	}
	private static object _T1318(object _this, object[] param)
    {
        return ((ChatMainDataModel)_this).SubCityIdChoose;
	}
	private static object _T1319(object _this, object[] param)
    {
        return ((CityTalkRecord)_this).Id;
	}
	private static object _T1320(object _this, object[] param)
    {
        return ((CityTalkRecord)_this).Param;
	}
	private static object _T1321(object _this, object[] param)
    {
        return ((SkillUpgradingRecord)_this).Type;
	}
	private static object _T1322(object _this, object[] param)
    {
        ((CleanDustDataModel)_this).StatueIndex = ((System.Int32)param[0]);
		return null;
	}
	/// <summary>
	/// Clears a dictionary keyed by Int32 whose values are lists of ItemComposeRecord. The cast
	/// needs exactly that generic type.
	/// </summary>
	private static object _T1323(object _this, object[] param)
    {
        ((Dictionary<System.Int32, List<DataTable.ItemComposeRecord>>)_this).Clear();
		return null;
	}
	private static object _T1324(object _this, object[] param)
    {
        return ((ComposeUIDataModel)_this).SelectIndex;
	}
	private static object _T1325(object _this, object[] param)
    {
        return DataTable.Table.GetItemCompose(((System.Int32)param[0]));
	}
	private static object _T1326(object _this, object[] param)
    {
        return ((ComposeUIDataModel)_this).PermitLevel;
	}
	/// <summary>
	/// Static; the hint text comes from param[0] and nothing is returned.
	/// </summary>
	private static object _T1327(object _this, object[] param)
    {
        GameUtils.ShowHintTip(((System.String)param[0]));
		return null;
	}
	/// <summary>
	/// param[0] must be a boxed eBagType or a boxed value of its underlying type; the remaining
	/// capacity comes back boxed.
	/// </summary>
	private static object _T1328(object _this, object[] param)
    {
        return ((PlayerDataManager)_this).GetRemaindCapacity(((eBagType)param[0]));
	}
	private static object _T1329(object _this, object[] param)
    {
        return ((DataTable.ItemComposeRecord)_this).NeedId;
	}
	private static object _T1330(object _this, object[] param)
    {
        return ((DataTable.ItemComposeRecord)_this).NeedCount;
	}
	private static object _T1331(object _this, object[] param)
    {
        return ((DataTable.ItemComposeRecord)_this).NeedRes;
	}
	private static object _T1332(object _this, object[] param)
    {
        return ((DataTable.ItemComposeRecord)_this).NeedValue;
	}
	private static object _T1333(object _this, object[] param)
    {
        return ((ResourceDataModel)_this).Gold;
	}
	private static object _T1334(object _this, object[] param)
    {
        return ((ComposeMenuDataModel)_this).Type;
	}
	private static object _T1335(object _this, object[] param)
    {
        return ((ComposeUIDataModel)_this).MenuState;
	}
	private static object _T1336(object _this, object[] param)
    {
        return ((ComposeMenuDataModel)_this).TableId;
	}
	/// <summary>
	/// param[0] must be a Dictionary&lt;int, bool&gt; or null; another IDictionary implementation
	/// fails the cast.
	/// </summary>
	private static object _T1337(object _this, object[] param)
    {
        ((ComposeUIDataModel)_this).MenuState = ((Dictionary<int, bool>)param[0]);
		return null;
	}
	private static object _T1338(object _this, object[] param)
    {
        return ((ComposeUIDataModel)_this).MenuDatas;
	}
	private static object _T1339(object _this, object[] param)
    {
        ((Collection<ComposeMenuDataModel>)_this).Clear();
		return null;
	}
	/// <summary>
	/// The last adapter here: it sets Type on a ComposeMenuDataModel, which _T1334 reads back.
	/// </summary>
	private static object _T1340(object _this, object[] param)
    {
        ((ComposeMenuDataModel)_this).Type = ((System.Int32)param[0]);
		return null;
	}
}
