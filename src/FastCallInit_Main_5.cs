/*
 * Each method turns one property read, property write, instance call or static call into the same
 * untyped shape. The receiver comes in as _this, the arguments come in the object array, and the
 * result goes back as object. Reads return the member's value. Writes and void calls return null.
 * Static calls never read _this. Each body casts or unboxes its inputs to exact types before it
 * touches the target, so a wrong runtime type throws InvalidCastException in the adapter itself.
 * The methods share no state and need no call order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine;
using EventSystem;
using ClientDataModel;
using DataTable;
using DataContract;
using GameFramework;

public static partial class FastCallInit
{
	/// <summary>
	/// Getters of this shape return the property as is, boxing it when it is a value type, so each
	/// call on such a property allocates. A null _this passes the class cast and then throws
	/// NullReferenceException on the member access.
	/// </summary>
	static object _T240(object _this, object[] param)
	{
		return ((AnswerDataModel)_this).RewardItems15;
	}

	static object _T241(object _this, object[] param)
	{
		// This is a static helper call, so _this is never read and may be null. Each of the three
		// slots must hold a boxed int exactly: a boxed long or short fails the unboxing cast even
		// when the value would fit in an int.
		GameUtils.ShowItemIdTip((int)param[0],(int)param[1],(int)param[2]);
		return null;
	}

	/// <summary>
	/// Setters follow this shape: param[0] is cast to the property type and assigned, then null is
	/// returned because an assignment yields nothing. For string properties a null element is
	/// stored as null. An empty param array throws IndexOutOfRangeException.
	/// </summary>
	static object _T242(object _this, object[] param)
	{
		((AnswerDataModel)_this).AnswerProb = (string)param[0];
		return null;
	}

	static object _T243(object _this, object[] param)
	{
		return ((ClientConfigRecord)_this).Value;
	}

	static object _T244(object _this, object[] param)
	{
		// Parses with the current culture's number format. "42" gives 42, and null throws
		// ArgumentNullException. "4.2" or "abc" throw FormatException, and "3000000000" throws
		// OverflowException because it is above Int32.MaxValue.
		return Int32.Parse((string)param[0]);
	}

	static object _T245(object _this, object[] param)
	{
		// _this is unboxed as DateTime, so a null receiver throws NullReferenceException at the
		// unbox. Date keeps the Kind and zeroes the time of day, so a value at 17:45 becomes 00:00
		// on the same day.
		return ((DateTime)_this).Date;
	}

	static object _T246(object _this, object[] param)
	{
		// The hour count must arrive as a boxed double. A boxed int such as 2 fails the unbox even
		// though int widens to double in normal code, so callers pass 2.0. Fractions and negatives
		// work: 1.5 adds 90 minutes. A result beyond the DateTime range throws
		// ArgumentOutOfRangeException, and _this itself is left unchanged.
		return ((DateTime)_this).AddHours((double)param[0]);
	}

	static object _T247(object _this, object[] param)
	{
		((AnswerDataModel)_this).IsOver = (bool)param[0];
		return null;
	}

	/// <summary>
	/// param[0] must be a boxed DateTime. A null element throws NullReferenceException on unboxing,
	/// unlike the string setters, which accept null.
	/// </summary>
	static object _T248(object _this, object[] param)
	{
		((AnswerDataModel)_this).MTime = (DateTime)param[0];
		return null;
	}

	static object _T249(object _this, object[] param)
	{
		((AnswerDataModel)_this).OverString1 = (string)param[0];
		return null;
	}

	static object _T250(object _this, object[] param)
	{
		((AnswerDataModel)_this).OverString2 = (string)param[0];
		return null;
	}

	static object _T251(object _this, object[] param)
	{
		// Uses the string inequality operator, which compares contents ordinally, not references.
		// "ab" against "ab" gives false, "ab" against "AB" gives true, a null against a non-null
		// string gives true, and two nulls give false.
		return (string)param[0] != (string)param[1];
	}

	static object _T252(object _this, object[] param)
	{
		((AnswerDataModel)_this).WhichQuestion = (string)param[0];
		return null;
	}

	static object _T253(object _this, object[] param)
	{
		return ((AnswerDataModel)_this).ItemRight;
	}

	static object _T254(object _this, object[] param)
	{
		return ((AnswerDataModel)_this).ItemWrong;
	}

	static object _T255(object _this, object[] param)
	{
		// This is a static lookup on Table, with _this ignored. How an unknown id behaves is
		// decided by Table; the result is returned without any check.
		return Table.GetGift((int)param[0]);
	}

	static object _T256(object _this, object[] param)
	{
		return ((GiftRecord)_this).Param;
	}

	static object _T257(object _this, object[] param)
	{
		((ArenaDataModel)_this).ShowPetSkills = (bool)param[0];
		return null;
	}

	static object _T258(object _this, object[] param)
	{
		((ArenaDataModel)_this).TabPage = (int)param[0];
		return null;
	}

	static object _T259(object _this, object[] param)
	{
		((PlayerDataManager)_this).CloseCharacterPopMenu();
		return null;
	}

	static object _T260(object _this, object[] param)
	{
		return Table.GetBuildingService((int)param[0]);
	}

	static object _T261(object _this, object[] param)
	{
		((StatueDataModel)_this).StatueLimitCount = (int)param[0];
		return null;
	}

	static object _T262(object _this, object[] param)
	{
		// The callback must be a Func<ArenaRewardRecord,bool> instance. A delegate of another type
		// with the same signature fails the cast, because C# delegate types do not convert to each
		// other. A null callback is passed to Table unchecked.
		Table.ForeachArenaReward((Func<ArenaRewardRecord,bool>)param[0]);
		return null;
	}

	static object _T263(object _this, object[] param)
	{
		((ArenaDataModel)_this).RankAwards = (ObservableCollection<ArenaRankAwardDataModel>)param[0];
		return null;
	}

	static object _T264(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).RankList;
	}

	static object _T265(object _this, object[] param)
	{
		// The cast targets the Collection base class. It therefore succeeds for the
		// ObservableCollection instances that the RankList setter below stores, because
		// ObservableCollection derives from Collection.
		return ((Collection<ArenaRankDataModel>)_this).Count;
	}

	static object _T266(object _this, object[] param)
	{
		Table.ForeachHonor((Func<HonorRecord,bool>)param[0]);
		return null;
	}

	static object _T267(object _this, object[] param)
	{
		((ArenaDataModel)_this).RankList = (ObservableCollection<ArenaRankDataModel>)param[0];
		return null;
	}

	static object _T268(object _this, object[] param)
	{
		return ((UIEvent_CityUpdateBuilding)_this).Idx;
	}

	static object _T269(object _this, object[] param)
	{
		// The area id must be a boxed int. Whatever GetBuildingByAreaId returns for an unknown id
		// is passed back as is.
		return ((CityManager)_this).GetBuildingByAreaId((int)param[0]);
	}

	static object _T270(object _this, object[] param)
	{
		return ((BuildingData)_this).TypeId;
	}

	static object _T271(object _this, object[] param)
	{
		return Table.GetBuilding((int)param[0]);
	}

	static object _T272(object _this, object[] param)
	{
		return ((BuildingRecord)_this).Type;
	}

	static object _T273(object _this, object[] param)
	{
		return ((ArenaRankDataModel)_this).Item;
	}

	static object _T274(object _this, object[] param)
	{
		((TitleItemDataModel)_this).IsSelect = (bool)param[0];
		return null;
	}

	static object _T275(object _this, object[] param)
	{
		return ((UIEvent_OnClickRankBtn)_this).Idx;
	}

	static object _T276(object _this, object[] param)
	{
		return ((Resource_Change_Event)_this).Type;
	}

	static object _T277(object _this, object[] param)
	{
		return ((Resource_Change_Event)_this).NewValue;
	}

	static object _T278(object _this, object[] param)
	{
		((ArenaDataModel)_this).HonorCount = (int)param[0];
		return null;
	}

	static object _T279(object _this, object[] param)
	{
		return ((FlagUpdateEvent)_this).Index;
	}

	static object _T280(object _this, object[] param)
	{
		// This reads a static property, so neither _this nor param is touched and even a null
		// param array is accepted here.
		return PlayerAttr.Instance;
	}

	static object _T281(object _this, object[] param)
	{
		return Table.GetExdata((int)param[0]);
	}

	static object _T282(object _this, object[] param)
	{
		return ((ExdataRecord)_this).InitValue;
	}

	static object _T283(object _this, object[] param)
	{
		return ((VIPRecord)_this).PKBuyCount;
	}

	static object _T284(object _this, object[] param)
	{
		((ArenaDataModel)_this).BuyMax = (int)param[0];
		return null;
	}

	static object _T285(object _this, object[] param)
	{
		// param[0] is unboxed as int and only then converted to eExdataDefine, so callers pass the
		// number boxed as int. The conversion does not check that the number matches a defined
		// member.
		return ((PlayerDataManager)_this).GetExData((eExdataDefine)(int)param[0]);
	}

	static object _T286(object _this, object[] param)
	{
		((ArenaDataModel)_this).BuyCount = (int)param[0];
		return null;
	}

	static object _T287(object _this, object[] param)
	{
		return ((VIPRecord)_this).StatueAddCount;
	}

	static object _T288(object _this, object[] param)
	{
		((StatueDataModel)_this).ChallengeCount = (int)param[0];
		return null;
	}

	static object _T289(object _this, object[] param)
	{
		return ((StatueDataModel)_this).ChallengeCount;
	}

	static object _T290(object _this, object[] param)
	{
		return ((StatueDataModel)_this).MaintainCd;
	}

	static object _T291(object _this, object[] param)
	{
		((StatueDataModel)_this).IsShowCd = (bool)param[0];
		// Counts through the Collection base, which also covers ObservableCollection instances.
		// Compare the List-typed pet count further down, which accepts only a List.
		return null;
	}

	static object _T292(object _this, object[] param)
	{
		return ((StatueDataModel)_this).PetList;
	}

	static object _T293(object _this, object[] param)
	{
		return ((Collection<PetItemDataModel>)_this).Count;
	}

	static object _T294(object _this, object[] param)
	{
		return ((PetItemDataModel)_this).Checked;
	}

	/// <summary>
	/// Six arguments in fixed order: a boxed ulong, then a string, then four boxed ints. A guid
	/// boxed as long fails the first cast. _this must be a PlayerDataManager.
	/// </summary>
	static object _T295(object _this, object[] param)
	{
		((PetItemDataModel)_this).Checked = (bool)param[0];
		return null;
	}

	static object _T296(object _this, object[] param)
	{
		return ((PetItemDataModel)_this).ItemId;
	}

	static object _T297(object _this, object[] param)
	{
		return ((ExData64UpDataEvent)_this).Key;
	}

	static object _T298(object _this, object[] param)
	{
		return ((ExData64UpDataEvent)_this).Value;
	}

	static object _T299(object _this, object[] param)
	{
		return ((long)param[0]).FromServerBinary();
	}

	static object _T300(object _this, object[] param)
	{
		((ArenaDataModel)_this).RefreshTime = (DateTime)param[0];
		return null;
	}

	static object _T301(object _this, object[] param)
	{
		((ArenaDataModel)_this).RefreshTime2 = (DateTime)param[0];
		return null;
	}

	static object _T302(object _this, object[] param)
	{
		return ((PlayerDataManager)_this).GetExData64((int)param[0]);
	}

	static object _T303(object _this, object[] param)
	{
		return ((AreanOppentCellClick)_this).Index;
	}

	static object _T304(object _this, object[] param)
	{
		return ((AreanOppentCellClick)_this).Type;
	}

	/// <summary>
	/// Uses the two-object overload of string.Concat. Each argument's ToString result is joined and
	/// null counts as empty, so null and 7 give "7", and "Rank " and 3 give "Rank 3". The result is
	/// never null.
	/// </summary>
	static object _T305(object _this, object[] param)
	{
		// Calls the virtual ToString on whatever _this is, so an int, an enum or a data model each
		// uses its own override. Only a null receiver throws.
		return ((ArenaDataModel)_this).OpponentList;
	}

	static object _T306(object _this, object[] param)
	{
		return ((ArenaOpponentDataModel)_this).Guid;
	}

	/// <summary>
	/// param[0] is the whole array of pieces, not a single piece. For example, {"No.", 3, " ", 5}
	/// gives "No.3 5". Null elements become empty, while a null array throws ArgumentNullException.
	/// A string[] also passes the cast through array covariance.
	/// </summary>
	static object _T307(object _this, object[] param)
	{
		return ((ArenaOpponentDataModel)_this).Name;
	}

	static object _T308(object _this, object[] param)
	{
		return ((ArenaOpponentDataModel)_this).Level;
	}

	static object _T309(object _this, object[] param)
	{
		return ((ArenaOpponentDataModel)_this).Reincarnation;
	}

	static object _T310(object _this, object[] param)
	{
		return ((ArenaOpponentDataModel)_this).RoleId;
	}

	/// <summary>
	/// This is a static call taking two strings and a boxed int in that order; _this is unused.
	/// </summary>
	static object _T311(object _this, object[] param)
	{
		((PlayerDataManager)_this).ShowCharacterPopMenu((ulong)param[0],(string)param[1],(int)param[2],(int)param[3],(int)param[4],(int)param[5]);
		return null;
	}

	static object _T312(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).EnterCount;
	}

	static object _T313(object _this, object[] param)
	{
		// Clear calls the virtual ClearItems. If the runtime object is an ObservableCollection,
		// its override therefore runs and raises its reset notifications, even though the cast
		// names only the base class.
		return ((ArenaDataModel)_this).RefreshTime;
	}

	/// <summary>
	/// This is a static call taking a bag item model and then a pet item model; _this is unused.
	/// Whatever PetItem2DataModel returns is passed back as is.
	/// </summary>
	static object _T314(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).BuyCount;
	}

	static object _T315(object _this, object[] param)
	{
		GameUtils.GuideToBuyVip((int)param[0],(int)param[1]);
		return null;
	}

	static object _T316(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).BuyMax;
	}

	static object _T317(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).EnterCount2;
	}

	static object _T318(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).RefreshTime2;
	}

	static object _T319(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).BuyCount2;
	}

	static object _T320(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).BuyMax2;
	}

	static object _T321(object _this, object[] param)
	{
		return ((ArenaExdataUpdate)_this).Type;
	}

	static object _T322(object _this, object[] param)
	{
		return ((ArenaExdataUpdate)_this).Value;
	}

	static object _T323(object _this, object[] param)
	{
		((ArenaDataModel)_this).TopRank = (int)param[0];
		return null;
	}

	static object _T324(object _this, object[] param)
	{
		((ArenaDataModel)_this).EnterMax = (int)param[0];
		return null;
	}

	static object _T325(object _this, object[] param)
	{
		((ArenaDataModel)_this).EnterCount = (int)param[0];
		return null;
	}

	static object _T326(object _this, object[] param)
	{
		((ArenaDataModel)_this).TopRank2 = (int)param[0];
		return null;
	}

	static object _T327(object _this, object[] param)
	{
		((ArenaDataModel)_this).EnterMax2 = (int)param[0];
		return null;
	}

	static object _T328(object _this, object[] param)
	{
		((ArenaDataModel)_this).EnterCount2 = (int)param[0];
		return null;
	}

	static object _T329(object _this, object[] param)
	{
		((ArenaDataModel)_this).BuyMax2 = (int)param[0];
		return null;
	}

	static object _T330(object _this, object[] param)
	{
		((ArenaDataModel)_this).BuyCount2 = (int)param[0];
		return null;
	}

	static object _T331(object _this, object[] param)
	{
		((ArenaDataModel)_this).MilitaryRank = (int)param[0];
		return null;
	}

	static object _T332(object _this, object[] param)
	{
		return ((PlayerDataManager)_this).GetRes((int)param[0]);
	}

	static object _T333(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).MilitaryRank;
	}

	static object _T334(object _this, object[] param)
	{
		return Table.GetHonor((int)param[0]);
	}

	static object _T335(object _this, object[] param)
	{
		return ((HonorRecord)_this).NextRank;
	}

	static object _T336(object _this, object[] param)
	{
		((ArenaDataModel)_this).NextMilitaryRank = (int)param[0];
		return null;
	}

	static object _T337(object _this, object[] param)
	{
		return ((HonorRecord)_this).NeedHonor;
	}

	static object _T338(object _this, object[] param)
	{
		((ArenaDataModel)_this).HonorProgressBar = (float)param[0];
		return null;
	}

	static object _T339(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).HonorCount;
	}

	static object _T340(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).HonorProgressBar;
	}

	static object _T341(object _this, object[] param)
	{
		((NoticeDataModel)_this).ArenaMilitary = (bool)param[0];
		return null;
	}

	static object _T342(object _this, object[] param)
	{
		((TitleItemDataModel)_this).State = (int)param[0];
		return null;
	}

	static object _T343(object _this, object[] param)
	{
		return ((ArenaRankDataModel)_this).HonorId;
	}

	static object _T344(object _this, object[] param)
	{
		return ((ReadonlyObjectList<ArenaOpponentDataModel>)_this).Count;
	}

	static object _T345(object _this, object[] param)
	{
		((ArenaOpponentDataModel)_this).Guid = (ulong)param[0];
		return null;
	}

	static object _T346(object _this, object[] param)
	{
		((ArenaOpponentDataModel)_this).Level = (int)param[0];
		return null;
	}

	static object _T347(object _this, object[] param)
	{
		((ArenaOpponentDataModel)_this).Name = (string)param[0];
		return null;
	}

	static object _T348(object _this, object[] param)
	{
		return ((ArenaOpponentDataModel)_this).Rank;
	}

	static object _T349(object _this, object[] param)
	{
		((ArenaOpponentDataModel)_this).Rank = (int)param[0];
		return null;
	}

	static object _T350(object _this, object[] param)
	{
		((ArenaOpponentDataModel)_this).Reincarnation = (int)param[0];
		return null;
	}

	static object _T351(object _this, object[] param)
	{
		((ArenaOpponentDataModel)_this).RoleId = (int)param[0];
		return null;
	}

	static object _T352(object _this, object[] param)
	{
		return ((ArenaOpponentDataModel)_this).ServerId;
	}

	static object _T353(object _this, object[] param)
	{
		((ArenaOpponentDataModel)_this).ServerId = (int)param[0];
		return null;
	}

	static object _T354(object _this, object[] param)
	{
		return ((ArenaOpponentDataModel)_this).FightValue;
	}

	static object _T355(object _this, object[] param)
	{
		((ArenaOpponentDataModel)_this).FightValue = (int)param[0];
		return null;
	}

	static object _T356(object _this, object[] param)
	{
		return ((ArenaOperateEvent)_this).Type;
	}

	static object _T357(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).TabPage;
	}

	static object _T358(object _this, object[] param)
	{
		return ((TitleItemDataModel)_this).State;
	}

	static object _T359(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).CurrentRank;
	}

	static object _T360(object _this, object[] param)
	{
		((ArenaDataModel)_this).CurrentRank = (int)param[0];
		return null;
	}

	static object _T361(object _this, object[] param)
	{
		((ArenaDataModel)_this).RankIndex = (int)param[0];
		return null;
	}

	static object _T362(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).CurrentRank2;
	}

	static object _T363(object _this, object[] param)
	{
		((ArenaDataModel)_this).CurrentRank2 = (int)param[0];
		return null;
	}

	static object _T364(object _this, object[] param)
	{
		return string.Concat(param[0],param[1]);
	}

	static object _T365(object _this, object[] param)
	{
		((ArenaDataModel)_this).CurrentRankText = (string)param[0];
		return null;
	}

	static object _T366(object _this, object[] param)
	{
		return _this.ToString();
	}

	static object _T367(object _this, object[] param)
	{
		((ArenaDataModel)_this).RankIndex2 = (int)param[0];
		return null;
	}

	static object _T368(object _this, object[] param)
	{
		return ((ArenaRecoardDataModel)_this).Type;
	}

	static object _T369(object _this, object[] param)
	{
		return ((ArenaRecoardDataModel)_this).NewRank;
	}

	static object _T370(object _this, object[] param)
	{
		return ((ArenaRecoardDataModel)_this).Name;
	}

	static object _T371(object _this, object[] param)
	{
		((ArenaRecoardDataModel)_this).Content = (string)param[0];
		return null;
	}

	static object _T372(object _this, object[] param)
	{
		return ((ArenaRecoardDataModel)_this).OldRank;
	}

	static object _T373(object _this, object[] param)
	{
		return ((ArenaRecoardDataModel)_this).ServerId;
	}

	static object _T374(object _this, object[] param)
	{
		return string.Concat((object[])param[0]);
	}

	static object _T375(object _this, object[] param)
	{
		((ArenaDataModel)_this).RecoardList = (ObservableCollection<ArenaRecoardDataModel>)param[0];
		return null;
	}

	static object _T376(object _this, object[] param)
	{
		return ((ArenaDataModel)_this).RecoardList;
	}

	static object _T377(object _this, object[] param)
	{
		return ((Collection<ArenaRecoardDataModel>)_this).Count;
	}

	static object _T378(object _this, object[] param)
	{
		((ArenaDataModel)_this).RecordCount = (int)param[0];
		return null;
	}

	static object _T379(object _this, object[] param)
	{
		return ((ArenaFightRecoardChange)_this).Type;
	}

	static object _T380(object _this, object[] param)
	{
		return ((ArenaFightRecoardChange)_this).Data;
	}

	static object _T381(object _this, object[] param)
	{
		return ((List<ArenaRecoardDataModel>)_this).Count;
	}

	static object _T382(object _this, object[] param)
	{
		((List<ArenaRecoardDataModel>)_this).RemoveRange((int)param[0],(int)param[1]);
		return null;
	}

	static object _T383(object _this, object[] param)
	{
		return ((P1vP1Change_One)_this).Name;
	}

	static object _T384(object _this, object[] param)
	{
		((ArenaRecoardDataModel)_this).Name = (string)param[0];
		return null;
	}

	static object _T385(object _this, object[] param)
	{
		return ((P1vP1Change_One)_this).NewRank;
	}

	static object _T386(object _this, object[] param)
	{
		((ArenaRecoardDataModel)_this).NewRank = (int)param[0];
		return null;
	}

	static object _T387(object _this, object[] param)
	{
		return ((P1vP1Change_One)_this).OldRank;
	}

	static object _T388(object _this, object[] param)
	{
		((ArenaRecoardDataModel)_this).OldRank = (int)param[0];
		return null;
	}

	static object _T389(object _this, object[] param)
	{
		return ((P1vP1Change_One)_this).Type;
	}

	static object _T390(object _this, object[] param)
	{
		((ArenaRecoardDataModel)_this).Type = (int)param[0];
		return null;
	}

	static object _T391(object _this, object[] param)
	{
		return ((P1vP1Change_One)_this).ServerId;
	}

	static object _T392(object _this, object[] param)
	{
		((ArenaRecoardDataModel)_this).ServerId = (int)param[0];
		return null;
	}

	static object _T393(object _this, object[] param)
	{
		return ((SatueOperateEvent)_this).Type;
	}

	static object _T394(object _this, object[] param)
	{
		PlatformHelper.Event((string)param[0],(string)param[1],(int)param[2]);
		return null;
	}

	static object _T395(object _this, object[] param)
	{
		return ((SatueOperateEvent)_this).Index;
	}

	static object _T396(object _this, object[] param)
	{
		return ((StatueDataModel)_this).SelectStatue;
	}

	static object _T397(object _this, object[] param)
	{
		return ((StatueInfoDataModel)_this).DataIndex;
	}

	static object _T398(object _this, object[] param)
	{
		((StatueDataModel)_this).MaintainCd = (DateTime)param[0];
		return null;
	}

	static object _T399(object _this, object[] param)
	{
		((PlayerDataManager)_this).SetFlag((int)param[0],(bool)param[1]);
		return null;
	}

	static object _T400(object _this, object[] param)
	{
		((StatueDataModel)_this).MaintainCdFlag = (bool)param[0];
		return null;
	}

	static object _T401(object _this, object[] param)
	{
		((ArenaDataModel)_this).PetSkills = (PetSkillInfoDataModel)param[0];
		return null;
	}

	static object _T402(object _this, object[] param)
	{
		return ((StatueDataModel)_this).StatueInfos;
	}

	static object _T403(object _this, object[] param)
	{
		return ((StatueInfoDataModel)_this).ItemId;
	}

	static object _T404(object _this, object[] param)
	{
		return ((StatueInfoDataModel)_this).Index;
	}

	static object _T405(object _this, object[] param)
	{
		return ((BuildingData)_this).AreaId;
	}

	static object _T406(object _this, object[] param)
	{
		return ((ArenaPetListEvent)_this).IsShow;
	}

	static object _T407(object _this, object[] param)
	{
		((Collection<PetItemDataModel>)_this).Clear();
		return null;
	}

	static object _T408(object _this, object[] param)
	{
		return ((CityManager)_this).GetAllPetByFilter((PetListFileterType)(int)param[0]);
	}

	static object _T409(object _this, object[] param)
	{
		return ((List<BagItemDataModel>)_this).Count;
	}

	static object _T410(object _this, object[] param)
	{
		return CityManager.PetItem2DataModel((BagItemDataModel)param[0],(PetItemDataModel)param[1]);
	}

	static object _T411(object _this, object[] param)
	{
		return ((PetItemDataModel)_this).Skill;
	}

	static object _T412(object _this, object[] param)
	{
		return ((PetSkillInfoDataModel)_this).SpecialSkills;
	}

	static object _T413(object _this, object[] param)
	{
		return ((PetSkillItemDataModel)_this).SkillId;
	}

	static object _T414(object _this, object[] param)
	{
		return Table.GetPetSkill((int)param[0]);
	}

	static object _T415(object _this, object[] param)
	{
		return ((PetItemDataModel)_this).BuffIconIdlist;
	}

	static object _T416(object _this, object[] param)
	{
		((BuffIcon)_this).Active = (bool)param[0];
		return null;
	}

	static object _T417(object _this, object[] param)
	{
		return ((PetSkillRecord)_this).SkillIcon;
	}

	static object _T418(object _this, object[] param)
	{
		((BuffIcon)_this).BuffId = (int)param[0];
		return null;
	}

	static object _T419(object _this, object[] param)
	{
		return ((ReadonlyList<PetSkillItemDataModel>)_this).Count;
	}

	static object _T420(object _this, object[] param)
	{
		return ((PetItemDataModel)_this).State;
	}

	static object _T421(object _this, object[] param)
	{
		((PetItemDataModel)_this).ShowCheck = (bool)param[0];
		return null;
	}

	static object _T422(object _this, object[] param)
	{
		((PetItemDataModel)_this).ShowMask = (bool)param[0];
		return null;
	}

	static object _T423(object _this, object[] param)
	{
		return ((StatueInfoDataModel)_this).IsSelect;
	}

	static object _T424(object _this, object[] param)
	{
		return ((List<PetItemDataModel>)_this).Count;
	}

	static object _T425(object _this, object[] param)
	{
		return ((PetItemDataModel)_this).ShowCheck;
	}

	static object _T426(object _this, object[] param)
	{
		((StatueDataModel)_this).PetCount = (int)param[0];
		return null;
	}

	static object _T427(object _this, object[] param)
	{
		return ((PetItemDataModel)_this).PetId;
	}

	static object _T428(object _this, object[] param)
	{
		return ((StatueDataModel)_this).StatueLimitCount;
	}

	static object _T429(object _this, object[] param)
	{
		((StatueDataModel)_this).SelectStatue = (StatueInfoDataModel)param[0];
		return null;
	}

	static object _T430(object _this, object[] param)
	{
		return ((Collection<StatueInfoDataModel>)_this).Count;
	}

	static object _T431(object _this, object[] param)
	{
		((StatueInfoDataModel)_this).IsSelect = (bool)param[0];
		return null;
	}

	static object _T432(object _this, object[] param)
	{
		return Table.GetStatue((int)param[0]);
	}

	static object _T433(object _this, object[] param)
	{
		return ((StatueDataModel)_this).ExpSlider;
	}

	static object _T434(object _this, object[] param)
	{
		return ((StatueRecord)_this).LevelUpExp;
	}

	static object _T435(object _this, object[] param)
	{
		((SliderLoopDataModel)_this).MaxValues = (List<int>)param[0];
		return null;
	}

	static object _T436(object _this, object[] param)
	{
		return ((StatueRecord)_this).Level;
	}

	static object _T437(object _this, object[] param)
	{
		((SliderLoopDataModel)_this).IsMove = (bool)param[0];
		return null;
	}

	static object _T438(object _this, object[] param)
	{
		return ((StatueInfoDataModel)_this).CurExp;
	}

	static object _T439(object _this, object[] param)
	{
		((SliderLoopDataModel)_this).BeginValue = (float)param[0];
		return null;
	}

	static object _T440(object _this, object[] param)
	{
		return ((SliderLoopDataModel)_this).BeginValue;
	}

	static object _T441(object _this, object[] param)
	{
		((SliderLoopDataModel)_this).TargetValue = (float)param[0];
		return null;
	}

	static object _T442(object _this, object[] param)
	{
		return ((BuildingData)_this).Exdata;
	}

	static object _T443(object _this, object[] param)
	{
		return ((BuildingData)_this).PetList;
	}

	static object _T444(object _this, object[] param)
	{
		return ((BuildingData)_this).Exdata64;
	}

	static object _T445(object _this, object[] param)
	{
		((StatueInfoDataModel)_this).DataIndex = (int)param[0];
		return null;
	}

	static object _T446(object _this, object[] param)
	{
		((StatueInfoDataModel)_this).ItemId = (int)param[0];
		return null;
	}

	static object _T447(object _this, object[] param)
	{
		((StatueInfoDataModel)_this).CurExp = (int)param[0];
		return null;
	}

	static object _T448(object _this, object[] param)
	{
		return ((PlayerDataManager)_this).GetRoleId();
	}

	static object _T449(object _this, object[] param)
	{
		return ((StatueRecord)_this).Name;
	}

	static object _T450(object _this, object[] param)
	{
		((StatueInfoDataModel)_this).Name = (string)param[0];
		return null;
	}

	static object _T451(object _this, object[] param)
	{
		return ((StatueInfoDataModel)_this).StatuAttribute;
	}

	static object _T452(object _this, object[] param)
	{
		((AttributeBaseDataModel)_this).Type = (int)param[0];
		return null;
	}

	static object _T453(object _this, object[] param)
	{
		((AttributeBaseDataModel)_this).Value = (int)param[0];
		return null;
	}

	static object _T454(object _this, object[] param)
	{
		((StatueInfoDataModel)_this).Fuse = (int)param[0];
		return null;
	}

	static object _T455(object _this, object[] param)
	{
		return CityPetSkill.GetBSParamByIndex((BuildingType)(int)param[0],(BuildingServiceRecord)param[1],(int)param[2],(List<int>)param[3]);
	}

	static object _T456(object _this, object[] param)
	{
		return ((StatueInfoDataModel)_this).Fuse;
	}

	static object _T457(object _this, object[] param)
	{
		return ((CityManager)_this).GetAllPetByFilterItemId((PetListFileterType)(int)param[0],(int)param[1]);
	}

	static object _T458(object _this, object[] param)
	{
		return ((BagItemDataModel)_this).ItemId;
	}

	static object _T459(object _this, object[] param)
	{
		return ((BagItemDataModel)_this).Exdata;
	}

	static object _T460(object _this, object[] param)
	{
		return ((ExtraDataModel)_this)[(int)param[0]];
	}

	static object _T461(object _this, object[] param)
	{
		return FightAttribute.GetPetAttribut((int)param[0],(eAttributeType)(int)param[1],(int)param[2]);
	}

	static object _T462(object _this, object[] param)
	{
		return ((StatueInfoDataModel)_this).PetAttribute;
	}

	static object _T463(object _this, object[] param)
	{
		((AttributeBaseDataModel)_this).ValueEx = (int)param[0];
		return null;
	}

	static object _T464(object _this, object[] param)
	{
		return ((AttributeBaseDataModel)_this).Type;
	}	
}
