/*
 * Exposes property reads and writes on the union, notice, shop, buff and attack-city client
 * models, data-table records, events and a few .NET types, along with some static table lookups
 * and helper calls, through one shape: a static method that takes the target as object _this and
 * its arguments as object[] param, and returns object. Getters cast _this, read one member and
 * return it boxed. Setters cast _this, unbox param[0] into one property and return null. Static
 * wrappers ignore _this and pass param entries on. The methods share no state and need no call
 * order, but every cast must succeed, or an InvalidCastException or NullReferenceException escapes
 * to the caller.
 */
using System.Collections.Generic;
using System;

public static partial class FastCallInit
{
	/// <summary>
	/// Setter. param[0] must hold a boxed bool: a boxed int throws InvalidCastException and a null
	/// element throws NullReferenceException when unboxed. The null return only fills the object
	/// return slot so that setters and getters share one signature.
	/// </summary>
	static object _T911(object _this, object[] param)
	{
		((ClientDataModel.NoticeDataModel)(_this)).BattleDonation = (bool)(param[0]);
		return null;
	}
	/// <summary>
	/// Reads one event member and ignores param, so a caller may pass null or an empty array here.
	/// _this must already be a UIEvent_UnionGetCharacterID, or the cast throws before the member is
	/// read.
	/// </summary>
	static object _T912(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionGetCharacterID)(_this)).CharacterID;
	}
	static object _T913(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionJoinReply)(_this)).Type;
	}
	static object _T914(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionJoinReply)(_this)).Name1;
	}
	static object _T915(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionJoinReply)(_this)).AllianceId;
	}
	static object _T916(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionJoinReply)(_this)).Name2;
	}
	static object _T917(object _this, object[] param)
	{
		((ClientDataModel.NoticeDataModel)(_this)).BattleList = (bool)(param[0]);
		return null;
	}
	static object _T918(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionDataModel)(_this)).CheckBox;
	}
	static object _T919(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionCheckBoxDataModel)(_this)).CreateAutoAccept;
	}
	/// <summary>
	/// _T920 and _T921 read the two members of one communication event. ListIndex comes back boxed,
	/// so a caller that needs the number must unbox it with the member's exact type.
	/// </summary>
	static object _T920(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionCommunication)(_this)).CharacterId;
	}
	static object _T921(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionCommunication)(_this)).ListIndex;
	}
	static object _T922(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionDataModel)(_this)).MyPorp;
	}
	static object _T923(object _this, object[] param)
	{
		// _T923, _T944, _T945 and _T946 read Ladder, Name, Level and CareerId from
		// CharacterBaseInfoDataModel. Value-type members come back in a new box on every call, so
		// comparing two results with == on object compares references: two boxed 5s are not equal
		// that way, while Equals is.
		return ((ClientDataModel.CharacterBaseInfoDataModel)(_this)).Ladder;
	}
	/// <summary>
	/// Static wrapper: _this is ignored and param[0], which must be a boxed int, is the key passed
	/// to GetGuildAccess. A GuildAccessRecord is the _this that _T925, _T927, _T929, _T931, _T933,
	/// _T935, _T1090 and _T1098 cast to.
	/// </summary>
	static object _T924(object _this, object[] param)
	{
		return DataTable.Table.GetGuildAccess((int)(param[0]));
	}
	static object _T925(object _this, object[] param)
	{
		return ((DataTable.GuildAccessRecord)(_this)).Name;
	}
	static object _T926(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionDataModel)(_this)).Access;
	}
	static object _T927(object _this, object[] param)
	{
		// Pairs with _T928, which unboxes an int into CanAddMember on BattleUnionAccessDataModel.
		// Passing this getter's result straight to that setter works only when the record member
		// is an int, because unboxing does not widen or narrow.
		return ((DataTable.GuildAccessRecord)(_this)).CanAddMember;
	}
	static object _T928(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAccessDataModel)(_this)).CanAddMember = (int)(param[0]);
		return null;
	}
	static object _T929(object _this, object[] param)
	{
		// Pairs with _T930. The setter's property is spelled CanlevelBuff, with a lower-case l, so
		// a text search for one spelling does not find the other.
		return ((DataTable.GuildAccessRecord)(_this)).CanLevelBuff;
	}
	static object _T930(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAccessDataModel)(_this)).CanlevelBuff = (int)(param[0]);
		return null;
	}
	static object _T931(object _this, object[] param)
	{
		// _T931 to _T934 repeat the record-to-model pattern for CanOperation and CanModifyNotice,
		// and both setters unbox int.
		return ((DataTable.GuildAccessRecord)(_this)).CanOperation;
	}
	static object _T932(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAccessDataModel)(_this)).CanOperation = (int)(param[0]);
		return null;
	}
	static object _T933(object _this, object[] param)
	{
		return ((DataTable.GuildAccessRecord)(_this)).CanModifyNotice;
	}
	static object _T934(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAccessDataModel)(_this)).CanModifyNotice = (int)(param[0]);
		return null;
	}
	static object _T935(object _this, object[] param)
	{
		// MaxCount is read from the access record, but no setter for it appears among these
		// wrappers.
		return ((DataTable.GuildAccessRecord)(_this)).MaxCount;
	}
	static object _T936(object _this, object[] param)
	{
		// _T936 and _T937 take apart a BattleUnionExdataUpdate event into its Type and Value.
		return ((EventSystem.BattleUnionExdataUpdate)(_this)).Type;
	}
	static object _T937(object _this, object[] param)
	{
		return ((EventSystem.BattleUnionExdataUpdate)(_this)).Value;
	}
	/// <summary>
	/// ShowWitchUI takes an int. A boxed bool throws here even though other flags, such as
	/// SelectAll in _T986, take bool.
	/// </summary>
	static object _T938(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionDataModel)(_this)).ShowWitchUI = (int)(param[0]);
		return null;
	}
	static object _T939(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionOtherUnionDataModel)(_this)).ApplyUnionList;
	}
	static object _T940(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionOtherUnionDataModel)(_this)).OtherUnionList;
	}
	static object _T941(object _this, object[] param)
	{
		// _T941 and _T943 read and write the same IsApplyJoin property, and the setter requires a
		// boxed int.
		return ((ClientDataModel.BattleUnionTeamSimpleDataModel)(_this)).IsApplyJoin;
	}
	static object _T942(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionTeamSimpleDataModel)(_this)).UnionID;
	}
	static object _T943(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionTeamSimpleDataModel)(_this)).IsApplyJoin = (int)(param[0]);
		return null;
	}
	static object _T944(object _this, object[] param)
	{
		return ((ClientDataModel.CharacterBaseInfoDataModel)(_this)).Name;
	}
	static object _T945(object _this, object[] param)
	{
		return ((ClientDataModel.CharacterBaseInfoDataModel)(_this)).Level;
	}
	static object _T946(object _this, object[] param)
	{
		return ((ClientDataModel.CharacterBaseInfoDataModel)(_this)).CareerId;
	}
	/// <summary>
	/// _T947 and _T948 set TabPage and TabPage2 on BattleUnionDataModel, two separate properties.
	/// </summary>
	static object _T947(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionDataModel)(_this)).TabPage = (int)(param[0]);
		return null;
	}
	static object _T948(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionDataModel)(_this)).TabPage2 = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// Same property name as _T947, but on BattleUnionAttackCityDataModel. Passing a
	/// BattleUnionDataModel here throws InvalidCastException.
	/// </summary>
	static object _T949(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).TabPage = (int)(param[0]);
		return null;
	}
	static object _T950(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionInfoDataModel)(_this)).IsNotice = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// _this must be a boxed DateTime, and param[0] is a standard .NET format string. For 14:05 on
	/// some day, the format "HH:mm" gives "14:05". A malformed format makes DateTime.ToString throw
	/// FormatException.
	/// </summary>
	static object _T951(object _this, object[] param)
	{
		return ((System.DateTime)(_this)).ToString((string)(param[0]));
	}
	/// <summary>
	/// The string cast lets a null param[0] through, so AttackDuringTime can be set to null without
	/// an exception, unlike the int and bool setters.
	/// </summary>
	static object _T952(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).AttackDuringTime = (string)(param[0]);
		return null;
	}
	/// <summary>
	/// _T953 and _T954 write NowCount and TodayDonation, and _T1030 and _T1038 read the same two
	/// properties back.
	/// </summary>
	static object _T953(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuildDataModel)(_this)).NowCount = (int)(param[0]);
		return null;
	}
	static object _T954(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuildDataModel)(_this)).TodayDonation = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// UnionID here is on BattleUnionTeamDataModel, a different type from the
	/// BattleUnionTeamSimpleDataModel read by _T942. Each wrapper accepts only its own type.
	/// </summary>
	static object _T955(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionTeamDataModel)(_this)).UnionID;
	}
	static object _T956(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).ShowUpUI = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// _T957 and _T958 are the getter and setter for the same CreateName property. The setter
	/// accepts null.
	/// </summary>
	static object _T957(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionDataModel)(_this)).CreateName;
	}
	static object _T958(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionDataModel)(_this)).CreateName = (string)(param[0]);
		return null;
	}
	static object _T959(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuildDataModel)(_this)).DonationIndex = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// moneyCountLimit starts with a lower-case letter, unlike the other GuildRecord members read
	/// here, and the name must be kept as is.
	/// </summary>
	static object _T960(object _this, object[] param)
	{
		return ((DataTable.GuildRecord)(_this)).moneyCountLimit;
	}
	static object _T961(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuildDataModel)(_this)).TotalCount = (int)(param[0]);
		return null;
	}
	static object _T962(object _this, object[] param)
	{
		return ((DataTable.GuildRecord)(_this)).MaintainMoney;
	}
	static object _T963(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionInfoDataModel)(_this)).ReduceString = (string)(param[0]);
		return null;
	}
	/// <summary>
	/// _T964 reads StoreParam from GuildRecord. The StoreRecord wrappers that follow work on a
	/// different record type.
	/// </summary>
	static object _T964(object _this, object[] param)
	{
		return ((DataTable.GuildRecord)(_this)).StoreParam;
	}
	/// <summary>
	/// From _T965 to _T978, StoreRecord getters and BattleUnionShopItemDataModel setters alternate
	/// by position: Id beside ShopID, ItemId beside ItemID, NeedValue beside Zhangong, ItemCount
	/// beside ItemCount, Type beside BuyLevel, NeedType beside ItemType, and DayCount beside
	/// BuyCount. The names do not match one for one. Every setter unboxes int.
	/// </summary>
	static object _T965(object _this, object[] param)
	{
		return ((DataTable.StoreRecord)(_this)).Id;
	}
	static object _T966(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionShopItemDataModel)(_this)).ShopID = (int)(param[0]);
		return null;
	}
	static object _T967(object _this, object[] param)
	{
		return ((DataTable.StoreRecord)(_this)).ItemId;
	}
	static object _T968(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionShopItemDataModel)(_this)).ItemID = (int)(param[0]);
		return null;
	}
	static object _T969(object _this, object[] param)
	{
		return ((DataTable.StoreRecord)(_this)).NeedValue;
	}
	static object _T970(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionShopItemDataModel)(_this)).Zhangong = (int)(param[0]);
		return null;
	}
	static object _T971(object _this, object[] param)
	{
		return ((DataTable.StoreRecord)(_this)).ItemCount;
	}
	static object _T972(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionShopItemDataModel)(_this)).ItemCount = (int)(param[0]);
		return null;
	}
	static object _T973(object _this, object[] param)
	{
		return ((DataTable.StoreRecord)(_this)).Type;
	}
	static object _T974(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionShopItemDataModel)(_this)).BuyLevel = (int)(param[0]);
		return null;
	}
	static object _T975(object _this, object[] param)
	{
		return ((DataTable.StoreRecord)(_this)).NeedType;
	}
	static object _T976(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionShopItemDataModel)(_this)).ItemType = (int)(param[0]);
		return null;
	}
	static object _T977(object _this, object[] param)
	{
		return ((DataTable.StoreRecord)(_this)).DayCount;
	}
	static object _T978(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionShopItemDataModel)(_this)).BuyCount = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// CanBuy has no neighbouring record getter, so its value comes from elsewhere.
	/// </summary>
	static object _T979(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionShopItemDataModel)(_this)).CanBuy = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// Returns the list's Count boxed. An empty list gives 0, and a null _this throws
	/// NullReferenceException.
	/// </summary>
	static object _T980(object _this, object[] param)
	{
		return ((System.Collections.Generic.List<DataTable.StoreRecord>)(_this)).Count;
	}
	/// <summary>
	/// Replaces ShopList with the collection passed in. param[0] must be an ObservableCollection of
	/// shop items or a subclass of it, and a plain List throws InvalidCastException.
	/// </summary>
	static object _T981(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionShopDataModel)(_this)).ShopList = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.BattleUnionShopItemDataModel>)(param[0]);
		return null;
	}
	/// <summary>
	/// Dictionary.Clear removes every key, so Count is 0 afterwards. The method returns null like
	/// the setters.
	/// </summary>
	static object _T982(object _this, object[] param)
	{
		((System.Collections.Generic.Dictionary<System.Int32,System.Collections.Generic.List<DataTable.StoreRecord>>)(_this)).Clear();
		return null;
	}
	/// <summary>
	/// param[0] must be castable to Func&lt;StoreRecord,bool&gt;. A delegate of another type with
	/// the same shape, such as Predicate&lt;StoreRecord&gt;, throws InvalidCastException before
	/// ForeachStore is called.
	/// </summary>
	static object _T983(object _this, object[] param)
	{
		DataTable.Table.ForeachStore((System.Func<DataTable.StoreRecord,System.Boolean>)(param[0]));
		return null;
	}
	static object _T984(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionTeamDataModel)(_this)).ApplyList;
	}
	/// <summary>
	/// The cast is to Collection&lt;T&gt;, so an
	/// ObservableCollection&lt;CharacterBaseInfoDataModel&gt; is also accepted, since it derives
	/// from Collection&lt;T&gt;.
	/// </summary>
	static object _T985(object _this, object[] param)
	{
		return ((System.Collections.ObjectModel.Collection<ClientDataModel.CharacterBaseInfoDataModel>)(_this)).Count;
	}
	static object _T986(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionCheckBoxDataModel)(_this)).SelectAll = (bool)(param[0]);
		return null;
	}
	static object _T987(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionInfoDataModel)(_this)).ShowDetail = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// _this must be a Regex instance. Regex.IsMatch throws ArgumentNullException if param[0] is
	/// null.
	/// </summary>
	static object _T988(object _this, object[] param)
	{
		return ((System.Text.RegularExpressions.Regex)(_this)).IsMatch((string)(param[0]));
	}
	/// <summary>
	/// Static Regex.Replace, with param[0] as the input, param[1] as the pattern and param[2] as
	/// the replacement. For example, input "a   b", pattern "\s+" and replacement " " give "a b". A
	/// malformed pattern throws ArgumentException.
	/// </summary>
	static object _T989(object _this, object[] param)
	{
		return (System.Text.RegularExpressions.Regex.Replace((string)(param[0]), (string)(param[1]), (string)(param[2])));
	}
	/// <summary>
	/// Trim removes leading and trailing whitespace, so "  abc " becomes "abc". A string of only
	/// spaces becomes the empty string, not null.
	/// </summary>
	static object _T990(object _this, object[] param)
	{
		return ((System.String)(_this)).Trim();
	}
	/// <summary>
	/// _T991 to _T994 have the same shape: _this is ignored and param[0] is cast to string. A null
	/// name passes the cast and reaches the GameUtils method as null.
	/// </summary>
	static object _T991(object _this, object[] param)
	{
		return GameUtils.CheckName((string)(param[0]));
	}
	static object _T992(object _this, object[] param)
	{
		return GameUtils.CheckSensitiveName((string)(param[0]));
	}
	static object _T993(object _this, object[] param)
	{
		return GameUtils.ContainEmoji((string)(param[0]));
	}
	static object _T994(object _this, object[] param)
	{
		return GameUtils.CheckLanguageName((string)(param[0]));
	}
	/// <summary>
	/// _T995 to _T997 read the Level and Id of one AllianceSimpleData and the Count of a List of
	/// them. An empty list gives a Count of 0.
	/// </summary>
	static object _T995(object _this, object[] param)
	{
		return ((DataContract.AllianceSimpleData)(_this)).Level;
	}
	static object _T996(object _this, object[] param)
	{
		return ((DataContract.AllianceSimpleData)(_this)).Id;
	}
	static object _T997(object _this, object[] param)
	{
		return ((System.Collections.Generic.List<DataContract.AllianceSimpleData>)(_this)).Count;
	}
	static object _T998(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionTeamSimpleDataModel)(_this)).NowCount;
	}
	static object _T999(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionTeamSimpleDataModel)(_this)).TotalCount;
	}
	/// <summary>
	/// Index is read from the click event and Count from a
	/// Collection&lt;BattleUnionTeamSimpleDataModel&gt;. Indexing that collection needs 0 &lt;=
	/// Index &lt; Count, so with a Count of 5, index 5 is already out of range.
	/// </summary>
	static object _T1000(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionOtherListClick)(_this)).Index;
	}
	static object _T1001(object _this, object[] param)
	{
		return ((System.Collections.ObjectModel.Collection<ClientDataModel.BattleUnionTeamSimpleDataModel>)(_this)).Count;
	}
	/// <summary>
	/// Selected is unboxed as int here, but as bool in _T1060 for buff items, so one boxed value
	/// cannot feed both setters.
	/// </summary>
	static object _T1002(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionTeamSimpleDataModel)(_this)).Selected = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// _T1003 to _T1005 set the join-button text, the IsFindPageNull bool and the ShowFindPage int
	/// on the other-union model. Each needs its own boxed type.
	/// </summary>
	static object _T1003(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionOtherUnionDataModel)(_this)).JoinBtnText = (string)(param[0]);
		return null;
	}
	static object _T1004(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionOtherUnionDataModel)(_this)).IsFindPageNull = (bool)(param[0]);
		return null;
	}
	static object _T1005(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionOtherUnionDataModel)(_this)).ShowFindPage = (int)(param[0]);
		return null;
	}
	static object _T1006(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionTeamSimpleDataModel)(_this)).ChiefGuid;
	}
	static object _T1007(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionTeamSimpleDataModel)(_this)).ChiefName;
	}
	static object _T1008(object _this, object[] param)
	{
		((ClientDataModel.OperationListData)(_this)).CharacterName = (string)(param[0]);
		return null;
	}
	/// <summary>
	/// _T1009 and _T1010 read PageIndex and PageTotalCount. _T1011 to _T1013 write PageStr and the
	/// two IsShowPage flags on the same model type, and the flags take bool.
	/// </summary>
	static object _T1009(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionOtherUnionDataModel)(_this)).PageIndex;
	}
	static object _T1010(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionOtherUnionDataModel)(_this)).PageTotalCount;
	}
	static object _T1011(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionOtherUnionDataModel)(_this)).PageStr = (string)(param[0]);
		return null;
	}
	static object _T1012(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionOtherUnionDataModel)(_this)).IsShowPageDown = (bool)(param[0]);
		return null;
	}
	static object _T1013(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionOtherUnionDataModel)(_this)).IsShowPageUp = (bool)(param[0]);
		return null;
	}
	static object _T1014(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionInfoDataModel)(_this)).ShowFindUI = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// _T1015 and _T1016 read and write FindName. ShowFindUI in _T1014 sits on the same
	/// BattleUnionInfoDataModel type.
	/// </summary>
	static object _T1015(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionInfoDataModel)(_this)).FindName;
	}
	static object _T1016(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionInfoDataModel)(_this)).FindName = (string)(param[0]);
		return null;
	}
	static object _T1017(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionBtnPassApply)(_this)).Type;
	}
	/// <summary>
	/// TotalCount and NowCount here are on BattleUnionTeamDataModel. _T998 and _T999 read members
	/// with the same names from BattleUnionTeamSimpleDataModel.
	/// </summary>
	static object _T1018(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionTeamDataModel)(_this)).TotalCount;
	}
	static object _T1019(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionTeamDataModel)(_this)).NowCount;
	}
	static object _T1020(object _this, object[] param)
	{
		return ((ClientDataModel.CharacterBaseInfoDataModel)(_this)).Selected;
	}
	/// <summary>
	/// Returns the Items member of a Uint64Array.
	/// </summary>
	static object _T1021(object _this, object[] param)
	{
		return ((DataContract.Uint64Array)(_this)).Items;
	}
	/// <summary>
	/// Static wrapper. param[0] must be a boxed int, and _this is ignored.
	/// </summary>
	static object _T1022(object _this, object[] param)
	{
		return GameUtils.GetTableColor((int)(param[0]));
	}
	static object _T1023(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionInfoDataModel)(_this)).MembersDetail;
	}
	/// <summary>
	/// Clear empties the Collection object it is given in place. _T1028, in contrast, assigns a new
	/// collection object to MembersDetail.
	/// </summary>
	static object _T1024(object _this, object[] param)
	{
		((System.Collections.ObjectModel.Collection<ClientDataModel.CharacterBaseInfoDataModel>)(_this)).Clear();
		return null;
	}
	static object _T1025(object _this, object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)(_this)).ListShow = (int)(param[0]);
		return null;
	}
	static object _T1026(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionCheckBoxDataModel)(_this)).ShowOffLineDetail;
	}
	/// <summary>
	/// param[0] must be a boxed UnityEngine.Color. A boxed Color32 throws InvalidCastException even
	/// though Unity converts between the two implicitly, because unboxing ignores user-defined
	/// conversions.
	/// </summary>
	static object _T1027(object _this, object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)(_this)).ColorOnLine = (UnityEngine.Color)(param[0]);
		return null;
	}
	static object _T1028(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionInfoDataModel)(_this)).MembersDetail = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.CharacterBaseInfoDataModel>)(param[0]);
		return null;
	}
	static object _T1029(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionInfoDataModel)(_this)).VarNotice;
	}
	static object _T1030(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionBuildDataModel)(_this)).NowCount;
	}
	/// <summary>
	/// The donation button event's Index is read here. _T1032 to _T1034 read LessNeedCount,
	/// MoreNeedCount and DiaNeedCount from a GuildRecord.
	/// </summary>
	static object _T1031(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionBtnDonation)(_this)).Index;
	}
	static object _T1032(object _this, object[] param)
	{
		return ((DataTable.GuildRecord)(_this)).LessNeedCount;
	}
	static object _T1033(object _this, object[] param)
	{
		return ((DataTable.GuildRecord)(_this)).MoreNeedCount;
	}
	static object _T1034(object _this, object[] param)
	{
		return ((DataTable.GuildRecord)(_this)).DiaNeedCount;
	}
	/// <summary>
	/// _T1035 and _T1036 read Index from two different event types, UIEvent_UnionDonationItemClick
	/// and UIEvent_UnionDonationItem. Each cast accepts only its own type.
	/// </summary>
	static object _T1035(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionDonationItemClick)(_this)).Index;
	}
	static object _T1036(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionDonationItem)(_this)).Index;
	}
	static object _T1037(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionDonationItemDataModel)(_this)).TaskID;
	}
	static object _T1038(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionBuildDataModel)(_this)).TodayDonation;
	}
	/// <summary>
	/// GetGongJi is read from a GuildMissionRecord, a record type separate from GuildRecord.
	/// </summary>
	static object _T1039(object _this, object[] param)
	{
		return ((DataTable.GuildMissionRecord)(_this)).GetGongJi;
	}
	static object _T1040(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionBuildDataModel)(_this)).MaxDonation;
	}
	static object _T1041(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionDonationItemDataModel)(_this)).NextTime;
	}
	static object _T1042(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuildDataModel)(_this)).ShowDonation = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// _T1043 and _T1044 are the getter and setter for the same ShowHelp int.
	/// </summary>
	static object _T1043(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionBuildDataModel)(_this)).ShowHelp;
	}
	static object _T1044(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuildDataModel)(_this)).ShowHelp = (int)(param[0]);
		return null;
	}
	static object _T1045(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionBuffDataModel)(_this)).BuffList;
	}
	static object _T1046(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionBuffItemDataModel)(_this)).BuffID;
	}
	/// <summary>
	/// Static lookup keyed by a boxed int. A GuildBuffRecord is the _this that _T1048 to _T1051,
	/// _T1063, _T1065, _T1070 and _T1073 cast to.
	/// </summary>
	static object _T1047(object _this, object[] param)
	{
		return DataTable.Table.GetGuildBuff((int)(param[0]));
	}
	static object _T1048(object _this, object[] param)
	{
		return ((DataTable.GuildBuffRecord)(_this)).NextLevel;
	}
	static object _T1049(object _this, object[] param)
	{
		return ((DataTable.GuildBuffRecord)(_this)).LevelLimit;
	}
	static object _T1050(object _this, object[] param)
	{
		return ((DataTable.GuildBuffRecord)(_this)).NeedUnionLevel;
	}
	static object _T1051(object _this, object[] param)
	{
		return ((DataTable.GuildBuffRecord)(_this)).UpConsumeGongji;
	}
	static object _T1052(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).UpConsume = (string)(param[0]);
		return null;
	}
	/// <summary>
	/// CanLevel is set on BattleUnionInfoDataModel, not on the buff model its neighbours write to.
	/// </summary>
	static object _T1053(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionInfoDataModel)(_this)).CanLevel = (int)(param[0]);
		return null;
	}
	static object _T1054(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).NeedDonation = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// Count of a ReadonlyObjectList of buff items, returned boxed.
	/// </summary>
	static object _T1055(object _this, object[] param)
	{
		return ((ClientDataModel.ReadonlyObjectList<ClientDataModel.BattleUnionBuffItemDataModel>)(_this)).Count;
	}
	/// <summary>
	/// _T1056 to _T1058 use a separate table: GetBuff is keyed by a boxed int, BuffRecord.Name is
	/// read, and BattleUnionBuffItemDataModel.Name is written.
	/// </summary>
	static object _T1056(object _this, object[] param)
	{
		return DataTable.Table.GetBuff((int)(param[0]));
	}
	static object _T1057(object _this, object[] param)
	{
		return ((DataTable.BuffRecord)(_this)).Name;
	}
	static object _T1058(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffItemDataModel)(_this)).Name = (string)(param[0]);
		return null;
	}
	static object _T1059(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionBuffUpShow)(_this)).Index;
	}
	static object _T1060(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffItemDataModel)(_this)).Selected = (bool)(param[0]);
		return null;
	}
	/// <summary>
	/// _T1061 to _T1072 write display fields on BattleUnionBuffDataModel. Effect and limit text
	/// take string, while ShowMinMaxStr, BuffNextLevel, BuffNextID and BuffLevel take int.
	/// </summary>
	static object _T1061(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).ShowMinMaxStr = (int)(param[0]);
		return null;
	}
	static object _T1062(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).BuffBtnStr = (string)(param[0]);
		return null;
	}
	static object _T1063(object _this, object[] param)
	{
		return ((DataTable.GuildBuffRecord)(_this)).Desc;
	}
	static object _T1064(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).BuffEffect2 = (string)(param[0]);
		return null;
	}
	static object _T1065(object _this, object[] param)
	{
		return ((DataTable.GuildBuffRecord)(_this)).BuffLevel;
	}
	static object _T1066(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).BuffNextLevel = (int)(param[0]);
		return null;
	}
	static object _T1067(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).BuffNextID = (int)(param[0]);
		return null;
	}
	static object _T1068(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).BuffEffect1 = (string)(param[0]);
		return null;
	}
	static object _T1069(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).BuffLevel = (int)(param[0]);
		return null;
	}
	static object _T1070(object _this, object[] param)
	{
		return ((DataTable.GuildBuffRecord)(_this)).Id;
	}
	static object _T1071(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).LimitMaxLevel = (string)(param[0]);
		return null;
	}
	static object _T1072(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).LimitMaxBuffEffect = (string)(param[0]);
		return null;
	}
	static object _T1073(object _this, object[] param)
	{
		return ((DataTable.GuildBuffRecord)(_this)).BuffID;
	}
	static object _T1074(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionBuffItemDataModel)(_this)).Name;
	}
	static object _T1075(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).BuffName = (string)(param[0]);
		return null;
	}
	static object _T1076(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).NeedGongji = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// NeedCharacterLevel and NeedBattleLevel take strings, not ints. A level number has to be
	/// formatted first, for example with _T1118, or unboxing it as string throws
	/// InvalidCastException.
	/// </summary>
	static object _T1077(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).NeedCharacterLevel = (string)(param[0]);
		return null;
	}
	static object _T1078(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionBuffDataModel)(_this)).NeedBattleLevel = (string)(param[0]);
		return null;
	}
	/// <summary>
	/// Reads back the BuffNextID that _T1067 writes.
	/// </summary>
	static object _T1079(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionBuffDataModel)(_this)).BuffNextID;
	}
	static object _T1080(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionShopDataModel)(_this)).ShopList;
	}
	static object _T1081(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_BattleShopCellClick)(_this)).Index;
	}
	static object _T1082(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionShopItemDataModel)(_this)).ShopID;
	}
	/// <summary>
	/// Static lookup by a boxed int store id. _T1082 reads such an id from a shop item.
	/// </summary>
	static object _T1083(object _this, object[] param)
	{
		return DataTable.Table.GetStore((int)(param[0]));
	}
	static object _T1084(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionShopItemDataModel)(_this)).BuyCount;
	}
	static object _T1085(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionShopItemDataModel)(_this)).Zhangong;
	}
	static object _T1086(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionShopItemDataModel)(_this)).ItemCount;
	}
	/// <summary>
	/// The event type name is spelled UIEvent_UnionBattlePageCLick, with a capital L, and must be
	/// kept that way.
	/// </summary>
	static object _T1087(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_UnionBattlePageCLick)(_this)).Index;
	}
	static object _T1088(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).OpenState;
	}
	/// <summary>
	/// _T1089 reads CastellanId, and _T1110 writes it as an int on the same model.
	/// </summary>
	static object _T1089(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).CastellanId;
	}
	static object _T1090(object _this, object[] param)
	{
		return ((DataTable.GuildAccessRecord)(_this)).CanModifyAttackCity;
	}
	static object _T1091(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).AttackName;
	}
	static object _T1092(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).BindTips = (string)(param[0]);
		return null;
	}
	static object _T1093(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).TitleItem;
	}
	static object _T1094(object _this, object[] param)
	{
		((ClientDataModel.TitleItemDataModel)(_this)).Id = (int)(param[0]);
		return null;
	}
	static object _T1095(object _this, object[] param)
	{
		return DataTable.Table.GetNameTitle((int)(param[0]));
	}
	/// <summary>
	/// The order of param entries matters. param[0] must be the TitleItemDataModel and param[1] the
	/// NameTitleRecord. If they are swapped, the first cast throws InvalidCastException before
	/// GameUtils.TitleAddAttr runs.
	/// </summary>
	static object _T1096(object _this, object[] param)
	{
		GameUtils.TitleAddAttr((ClientDataModel.TitleItemDataModel)(param[0]), (DataTable.NameTitleRecord)(param[1]));
		return null;
	}
	static object _T1097(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).EldersName;
	}
	static object _T1098(object _this, object[] param)
	{
		return ((DataTable.GuildAccessRecord)(_this)).MailId;
	}
	/// <summary>
	/// Static lookup keyed by a boxed int. _T1098 reads a MailId from a GuildAccessRecord.
	/// </summary>
	static object _T1099(object _this, object[] param)
	{
		return DataTable.Table.GetMail((int)(param[0]));
	}
	static object _T1100(object _this, object[] param)
	{
		((ClientDataModel.ItemIconDataModel)(_this)).ItemId = (int)(param[0]);
		return null;
	}
	static object _T1101(object _this, object[] param)
	{
		((ClientDataModel.ItemIconDataModel)(_this)).Count = (int)(param[0]);
		return null;
	}
	static object _T1102(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionRewardItemDataModel)(_this)).Items;
	}
	/// <summary>
	/// RewardItems takes a ReadonlyList of reward item models. A collection of any other type fails
	/// the cast.
	/// </summary>
	static object _T1103(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).RewardItems = (ClientDataModel.ReadonlyList<ClientDataModel.BattleUnionRewardItemDataModel>)(param[0]);
		return null;
	}
	/// <summary>
	/// _T1104 to _T1108 read the occupant data carried by an occupant-change event: OccupantId and
	/// OccupantName.
	/// </summary>
	static object _T1104(object _this, object[] param)
	{
		return ((EventSystem.BattleUnionSyncOccupantChange)(_this)).Data;
	}
	static object _T1105(object _this, object[] param)
	{
		return ((DataContract.AllianceWarOccupantData)(_this)).OccupantId;
	}
	static object _T1106(object _this, object[] param)
	{
		((ClientDataModel.ChatMessageDataModel)(_this)).Type = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// CharId unboxes ulong exactly. A boxed int or long, even a small value such as 42, throws
	/// InvalidCastException, so the caller must box a ulong.
	/// </summary>
	static object _T1107(object _this, object[] param)
	{
		((ClientDataModel.ChatMessageDataModel)(_this)).CharId = (ulong)(param[0]);
		return null;
	}
	static object _T1108(object _this, object[] param)
	{
		return ((DataContract.AllianceWarOccupantData)(_this)).OccupantName;
	}
	static object _T1109(object _this, object[] param)
	{
		((ClientDataModel.ChatMessageDataModel)(_this)).Content = (string)(param[0]);
		return null;
	}
	static object _T1110(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).CastellanId = (int)(param[0]);
		return null;
	}
	static object _T1111(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).CastellanIsExist = (int)(param[0]);
		return null;
	}
	static object _T1112(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).CityUnionName = (string)(param[0]);
		return null;
	}
	static object _T1113(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).OpenState = (int)(param[0]);
		return null;
	}
	/// <summary>
	/// _T1114 to _T1116 read ChallengerId and ChallengerName from the challenger data carried by a
	/// challenger-change event.
	/// </summary>
	static object _T1114(object _this, object[] param)
	{
		return ((EventSystem.BattleUnionSyncChallengerDataChange)(_this)).Data;
	}
	static object _T1115(object _this, object[] param)
	{
		return ((DataContract.AllianceWarChallengerData)(_this)).ChallengerId;
	}
	static object _T1116(object _this, object[] param)
	{
		return ((DataContract.AllianceWarChallengerData)(_this)).ChallengerName;
	}
	/// <summary>
	/// Returns a boxed System.DayOfWeek, not an int. Unboxing it as int still works, because int is
	/// that enum's underlying type; Sunday gives 0 and Saturday gives 6.
	/// </summary>
	static object _T1117(object _this, object[] param)
	{
		return ((System.DateTime)(_this)).DayOfWeek;
	}
	/// <summary>
	/// _this must be a boxed int. With the format "D2", 7 becomes "07" and 123 stays "123". An
	/// unknown format string throws FormatException.
	/// </summary>
	static object _T1118(object _this, object[] param)
	{
		return ((System.Int32)(_this)).ToString((string)(param[0]));
	}
	static object _T1119(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).OpenDayStr = (string)(param[0]);
		return null;
	}
	static object _T1120(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).NextAttackTime = (string)(param[0]);
		return null;
	}
	/// <summary>
	/// BiddingFinishTime unboxes a DateTime. A string holding a date throws InvalidCastException,
	/// and it must be parsed first.
	/// </summary>
	static object _T1121(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).BiddingFinishTime = (System.DateTime)(param[0]);
		return null;
	}
	static object _T1122(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).BiddingMoney;
	}
	/// <summary>
	/// BiddingState is the last setter here. It unboxes an int like the other state fields on the
	/// attack-city model.
	/// </summary>
	static object _T1123(object _this, object[] param)
	{
		((ClientDataModel.BattleUnionAttackCityDataModel)(_this)).BiddingState = (int)(param[0]);
		return null;
	}
}
