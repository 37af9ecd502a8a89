public static partial class FastCallInit
{
	/// <summary>
	/// Unboxes _this as a float, so the boxed value must be a float exactly; a boxed double or int
	/// throws InvalidCastException rather than converting. The format in param[0] follows .NET
	/// numeric format strings under the current culture: 3.14159f with "F2" gives "3.14" where the
	/// decimal separator is a dot, and a null format behaves like "G".
	/// </summary>
	private static object _T2646(object _this, object[] param)
	{
		return ((float)_this).ToString((string)param[0]);
	}

	/// <summary>
	/// The cast to a class type lets a null _this through, and the property read then throws
	/// NullReferenceException; an object of an unrelated type throws InvalidCastException at the
	/// cast.
	/// </summary>
	private static object _T2647(object _this, object[] param)
	{
		return ((DataContract.DamageUnit)_this).Name;
	}

	/// <summary>
	/// A bool result comes back boxed as object, so the caller must unbox it with (bool) before
	/// testing it, and each boxing allocates on the heap.
	/// </summary>
	private static object _T2648(object _this, object[] param)
	{
		return ((ClientDataModel.MainUIDataModel)_this).ShowActivityTip;
	}

	/// <summary>
	/// Setters assign the cast argument and return null, so a caller cannot tell a setter's return
	/// value from a getter that yielded null. A null param[0] is accepted here because the target
	/// type is string.
	/// </summary>
	private static object _T2649(object _this, object[] param)
	{
		((ClientDataModel.MainUIDataModel)_this).ActivityTip = (string)param[0];
		return null;
	}

	private static object _T2650(object _this, object[] param)
	{
		return ((ClientDataModel.MainUIDataModel)_this).ShowDailyActivityBtn;
	}

	/// <summary>
	/// (bool)param[0] is an unbox, not a conversion: a null argument throws NullReferenceException,
	/// and a boxed int such as 1 throws InvalidCastException instead of reading as true.
	/// </summary>
	private static object _T2651(object _this, object[] param)
	{
		((ClientDataModel.MainUIDataModel)_this).ShowDailyActivityBtn = (bool)param[0];
		return null;
	}

	private static object _T2652(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_BuffListBtn)_this).ButtonIndex;
	}

	/// <summary>
	/// Getter and setter for BuffListShow sit side by side, so a caller can read the flag with this
	/// entry and write it back through _T2654.
	/// </summary>
	private static object _T2653(object _this, object[] param)
	{
		return ((ClientDataModel.BuffListDataModelNew)_this).BuffListShow;
	}

	private static object _T2654(object _this, object[] param)
	{
		((ClientDataModel.BuffListDataModelNew)_this).BuffListShow = (bool)param[0];
		return null;
	}

	private static object _T2655(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_SyncBuffCell)_this).Data;
	}

	private static object _T2656(object _this, object[] param)
	{
		return ((DataContract.BuffResult)_this).TargetObjId;
	}

	private static object _T2657(object _this, object[] param)
	{
		return ((DataContract.BuffResult)_this).BuffTypeId;
	}

	private static object _T2658(object _this, object[] param)
	{
		return ((DataTable.BuffRecord)_this).IsView;
	}

	private static object _T2659(object _this, object[] param)
	{
		return ((DataContract.BuffResult)_this).Type;
	}

	private static object _T2660(object _this, object[] param)
	{
		return ((DataContract.BuffResult)_this).BuffId;
	}

	/// <summary>
	/// The int unbox needs a boxed int exactly: (object)5 is accepted, while (object)5L or a boxed
	/// short throws InvalidCastException.
	/// </summary>
	private static object _T2661(object _this, object[] param)
	{
		((ClientDataModel.BuffCellNew)_this).BuffId = (int)param[0];
		return null;
	}

	private static object _T2662(object _this, object[] param)
	{
		return ((DataContract.BuffResult)_this).Param;
	}

	/// <summary>
	/// BuffLayer, BuffLevel and BuffInfoName are written by separate calls, so a caller setting up
	/// a cell makes one call per member.
	/// </summary>
	private static object _T2663(object _this, object[] param)
	{
		((ClientDataModel.BuffCellNew)_this).BuffLayer = (int)param[0];
		return null;
	}

	private static object _T2664(object _this, object[] param)
	{
		((ClientDataModel.BuffCellNew)_this).BuffLevel = (int)param[0];
		return null;
	}

	private static object _T2665(object _this, object[] param)
	{
		((ClientDataModel.BuffCellNew)_this).BuffInfoName = (string)param[0];
		return null;
	}

	private static object _T2666(object _this, object[] param)
	{
		return ((ClientDataModel.BuffCellNew)_this).BuffLevel;
	}

	/// <summary>
	/// Desc is read from a BuffRecord, a different type from the BuffCellNew that _T2668 writes
	/// BuffInfoDesc on; the two entries take different _this objects.
	/// </summary>
	private static object _T2667(object _this, object[] param)
	{
		return ((DataTable.BuffRecord)_this).Desc;
	}

	private static object _T2668(object _this, object[] param)
	{
		((ClientDataModel.BuffCellNew)_this).BuffInfoDesc = (string)param[0];
		return null;
	}

	private static object _T2669(object _this, object[] param)
	{
		return ((ClientDataModel.BuffListDataModelNew)_this).ShowBuffs;
	}

	/// <summary>
	/// Count is read through Collection&lt;T&gt;, so any subclass passes the cast,
	/// ObservableCollection&lt;T&gt; included; a List&lt;T&gt; does not derive from
	/// Collection&lt;T&gt; and throws InvalidCastException.
	/// </summary>
	private static object _T2670(object _this, object[] param)
	{
		return ((System.Collections.ObjectModel.Collection<ClientDataModel.BuffCellNew>)_this).Count;
	}

	/// <summary>
	/// BuffCount is a separate int on the model: setting it does not add or remove entries in any
	/// collection, and it changes only when this setter runs.
	/// </summary>
	private static object _T2671(object _this, object[] param)
	{
		((ClientDataModel.BuffListDataModelNew)_this).BuffCount = (int)param[0];
		return null;
	}

	private static object _T2672(object _this, object[] param)
	{
		return ((DataTable.BuffRecord)_this).Type;
	}

	private static object _T2673(object _this, object[] param)
	{
		((ClientDataModel.BuffCellNew)_this).BuffType = (int)param[0];
		return null;
	}

	/// <summary>
	/// BuffType is written as an int by _T2673 and read back boxed here; the record-side Type read
	/// by _T2672 is boxed as whatever type that member has.
	/// </summary>
	private static object _T2674(object _this, object[] param)
	{
		return ((ClientDataModel.BuffCellNew)_this).BuffType;
	}

	private static object _T2675(object _this, object[] param)
	{
		return ((ClientDataModel.BuffListDataModelNew)_this).BuffsPicture;
	}

	private static object _T2676(object _this, object[] param)
	{
		((ClientDataModel.BuffCellNew)_this).BuffInfoShow = (bool)param[0];
		return null;
	}

	private static object _T2677(object _this, object[] param)
	{
		return ((ClientDataModel.BuffCellNew)_this).BuffId;
	}

	/// <summary>
	/// Dictionary.Clear empties the map but keeps its allocated capacity; the BuffCellNew values
	/// are only unlinked from it, not changed.
	/// </summary>
	private static object _T2678(object _this, object[] param)
	{
		((System.Collections.Generic.Dictionary<uint, ClientDataModel.BuffCellNew>)_this).Clear();
		return null;
	}

	/// <summary>
	/// Collection&lt;T&gt;.Clear runs the virtual ClearItems, so on an ObservableCollection it
	/// raises one Reset change notification rather than one removal per item.
	/// </summary>
	private static object _T2679(object _this, object[] param)
	{
		((System.Collections.ObjectModel.Collection<ClientDataModel.BuffCellNew>)_this).Clear();
		return null;
	}

	private static object _T2680(object _this, object[] param)
	{
		return ((DataTable.BuffRecord)_this).DieDisappear;
	}

	/// <summary>
	/// Count of a List&lt;uint&gt; comes back as a boxed int; an empty list gives 0, not null.
	/// </summary>
	private static object _T2681(object _this, object[] param)
	{
		return ((System.Collections.Generic.List<uint>)_this).Count;
	}

	/// <summary>
	/// This MainUIDataModel setter takes a bool like _T2651, so the same unboxing rules apply: a
	/// null or non-bool argument throws.
	/// </summary>
	private static object _T2682(object _this, object[] param)
	{
		((ClientDataModel.MainUIDataModel)_this).IsShowMineScoreBtn = (bool)param[0];
		return null;
	}

	/// <summary>
	/// ItemData is returned as the object reference itself; the caller then passes it as _this to
	/// the MedalItemDataModel readers such as _T2684 and _T2691.
	/// </summary>
	private static object _T2683(object _this, object[] param)
	{
		return ((ClientDataModel.MedalInfoDataModel)_this).ItemData;
	}

	private static object _T2684(object _this, object[] param)
	{
		return ((ClientDataModel.MedalItemDataModel)_this).BaseItemId;
	}

	private static object _T2685(object _this, object[] param)
	{
		return ((ClientDataModel.MedalInfoDataModel)_this).ItemPropUI;
	}

	/// <summary>
	/// The same Clear path as _T2679, for the attribute collection: observers of an
	/// ObservableCollection see a single Reset.
	/// </summary>
	private static object _T2686(object _this, object[] param)
	{
		((System.Collections.ObjectModel.Collection<ClientDataModel.MedalItemAttrDataModal>)_this).Clear();
		return null;
	}

	private static object _T2687(object _this, object[] param)
	{
		((ClientDataModel.MedalInfoDataModel)_this).SaleMoney = (string)param[0];
		return null;
	}

	/// <summary>
	/// A static lookup: _this is ignored and may be null, and only param[0] is used, which must be
	/// a boxed int.
	/// </summary>
	private static object _T2688(object _this, object[] param)
	{
		return DataTable.Table.GetMedal((int)param[0]);
	}

	private static object _T2689(object _this, object[] param)
	{
		((ClientDataModel.MedalInfoDataModel)_this).MedalId = (int)param[0];
		return null;
	}

	/// <summary>
	/// AttrName and AttrValue are both strings, so either accepts null; a number must be formatted
	/// into a string by the caller first, because the string cast throws for a boxed int.
	/// </summary>
	private static object _T2690(object _this, object[] param)
	{
		((ClientDataModel.MedalItemAttrDataModal)_this).AttrName = (string)param[0];
		return null;
	}

	private static object _T2691(object _this, object[] param)
	{
		return ((ClientDataModel.MedalItemDataModel)_this).Exdata;
	}

	private static object _T2692(object _this, object[] param)
	{
		((ClientDataModel.MedalItemAttrDataModal)_this).AttrValue = (string)param[0];
		return null;
	}

	/// <summary>
	/// Writes BaseItemId, the member _T2684 reads, so a value set here is what that getter returns
	/// afterwards unless another writer runs between the calls.
	/// </summary>
	private static object _T2693(object _this, object[] param)
	{
		((ClientDataModel.MedalItemDataModel)_this).BaseItemId = (int)param[0];
		return null;
	}

	private static object _T2694(object _this, object[] param)
	{
		return ((DataTable.MedalRecord)_this).MedalType;
	}

	private static object _T2695(object _this, object[] param)
	{
		((ClientDataModel.MedalInfoDataModel)_this).MedalType = (string)param[0];
		return null;
	}

	/// <summary>
	/// The record's LevelUpExp is read here, while the model's MaxExp is an int written by _T2697;
	/// a value read here passes straight to that setter only if its boxed type is int.
	/// </summary>
	private static object _T2696(object _this, object[] param)
	{
		return ((DataTable.MedalRecord)_this).LevelUpExp;
	}

	private static object _T2697(object _this, object[] param)
	{
		((ClientDataModel.MedalInfoDataModel)_this).MaxExp = (int)param[0];
		return null;
	}

	private static object _T2698(object _this, object[] param)
	{
		return ((ClientDataModel.MedalInfoDataModel)_this).MaxExp;
	}

	/// <summary>
	/// TotalExp is a string while MaxExp is an int, so a combined value such as "50/100" has to be
	/// formatted by the caller before this setter.
	/// </summary>
	private static object _T2699(object _this, object[] param)
	{
		((ClientDataModel.MedalInfoDataModel)_this).TotalExp = (string)param[0];
		return null;
	}

	private static object _T2700(object _this, object[] param)
	{
		return ((EventSystem.MessageBoxClick)_this).Type;
	}

	private static object _T2701(object _this, object[] param)
	{
		return ((ClientDataModel.MessageBoxDataModel)_this).CacelAction;
	}

	private static object _T2702(object _this, object[] param)
	{
		return ((ClientDataModel.MessageBoxDataModel)_this).OkAction;
	}

	/// <summary>
	/// BoxType and Depth are both int setters; an enum value must be converted to int before
	/// boxing, because unboxing a boxed enum as int throws InvalidCastException.
	/// </summary>
	private static object _T2703(object _this, object[] param)
	{
		((ClientDataModel.MessageBoxDataModel)_this).BoxType = (int)param[0];
		return null;
	}

	private static object _T2704(object _this, object[] param)
	{
		((ClientDataModel.MessageBoxDataModel)_this).Title = (string)param[0];
		return null;
	}

	/// <summary>
	/// The System.Action cast means a delegate of any other type, such as Action&lt;int&gt;, throws
	/// InvalidCastException; a null argument clears the callback.
	/// </summary>
	private static object _T2705(object _this, object[] param)
	{
		((ClientDataModel.MessageBoxDataModel)_this).OkAction = (System.Action)param[0];
		return null;
	}

	/// <summary>
	/// Like _T2705, but for CacelAction; the two callbacks are stored in separate members, so
	/// setting one leaves the other as it was.
	/// </summary>
	private static object _T2706(object _this, object[] param)
	{
		((ClientDataModel.MessageBoxDataModel)_this).CacelAction = (System.Action)param[0];
		return null;
	}

	private static object _T2707(object _this, object[] param)
	{
		((ClientDataModel.MessageBoxDataModel)_this).Depth = (int)param[0];
		return null;
	}

	/// <summary>
	/// Counts the queued arrays, not the items inside them: two queued arrays of three items each
	/// give 2.
	/// </summary>
	private static object _T2708(object _this, object[] param)
	{
		return ((System.Collections.Generic.Queue<object[]>)_this).Count;
	}

	private static object _T2709(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionDataModel)_this).RewardInfo;
	}

	/// <summary>
	/// The event's Count is read through the event object; it is a different member from the
	/// collection counts returned by _T2670 and _T2681.
	/// </summary>
	private static object _T2710(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_GetRewardInfo)_this).Count;
	}

	private static object _T2711(object _this, object[] param)
	{
		return ((ClientDataModel.BattleUnionDataModel)_this).MineRewardInfo;
	}

	/// <summary>
	/// Unity's one-argument PlayerPrefs.GetString returns the default string for a key it has never
	/// stored rather than throwing; _this is not used.
	/// </summary>
	private static object _T2712(object _this, object[] param)
	{
		return UnityEngine.PlayerPrefs.GetString((string)param[0]);
	}

	/// <summary>
	/// param[0] is the key and param[1] the value, so swapping them stores under the wrong key.
	/// Unity writes PlayerPrefs to disk on Save or on a normal application exit.
	/// </summary>
	private static object _T2713(object _this, object[] param)
	{
		UnityEngine.PlayerPrefs.SetString((string)param[0], (string)param[1]);
		return null;
	}

	private static object _T2714(object _this, object[] param)
	{
		return ((EventSystem.GetAllMineScoreInfoEvent)_this).sceneId;
	}

	/// <summary>
	/// Convert.ToInt64(double) rounds to the nearest integer with ties to even: 2.5 gives 2, 3.5
	/// gives 4 and 2.6 gives 3. NaN, or a value outside the range of long, throws
	/// OverflowException.
	/// </summary>
	private static object _T2715(object _this, object[] param)
	{
		return System.Convert.ToInt64((double)param[0]);
	}

	/// <summary>
	/// characterScore takes a string, so a numeric score must be formatted before it is passed; a
	/// boxed long from _T2715 throws InvalidCastException here.
	/// </summary>
	private static object _T2716(object _this, object[] param)
	{
		((ClientDataModel.MineScoreDataModel)_this).characterScore = (string)param[0];
		return null;
	}

	/// <summary>
	/// The four MineScroeData readers return separate members one at a time, so a caller needs four
	/// calls to collect all of them.
	/// </summary>
	private static object _T2717(object _this, object[] param)
	{
		return ((ClientDataModel.MineScoreDataModel)_this).MineScroeData1;
	}

	private static object _T2718(object _this, object[] param)
	{
		return ((ClientDataModel.MineScoreDataModel)_this).MineScroeData2;
	}

	private static object _T2719(object _this, object[] param)
	{
		return ((ClientDataModel.MineScoreDataModel)_this).MineScroeData3;
	}

	private static object _T2720(object _this, object[] param)
	{
		return ((ClientDataModel.MineScoreDataModel)_this).MineScroeData4;
	}

	private static object _T2721(object _this, object[] param)
	{
		return ((EventSystem.GoToMineEvent)_this).mineType;
	}

	private static object _T2722(object _this, object[] param)
	{
		return ((DataTable.TriggerAreaRecord)_this).PosX;
	}

	private static object _T2723(object _this, object[] param)
	{
		return ((DataTable.TriggerAreaRecord)_this).PosZ;
	}

	/// <summary>
	/// The cast to BaseCommand is a reference conversion: any subclass instance passes unchanged,
	/// and null reaches ExeCommand as null.
	/// </summary>
	private static object _T2724(object _this, object[] param)
	{
		((CommandExecuter)_this).ExeCommand((BaseCommand)param[0]);
		return null;
	}

	private static object _T2725(object _this, object[] param)
	{
		return ((EventSystem.SetStartToggle)_this).sceneId;
	}

	private static object _T2726(object _this, object[] param)
	{
		return ((ClientDataModel.MineScoreDataModel)_this).SetStartToogle;
	}

	/// <summary>
	/// The LastTime getter and setter use long; the value read here must go back through _T2728 as
	/// a boxed long.
	/// </summary>
	private static object _T2727(object _this, object[] param)
	{
		return ((ClientDataModel.OffLineExpDataModel)_this).LastTime;
	}

	/// <summary>
	/// Unboxing needs a boxed long exactly: (object)0 from an int literal throws
	/// InvalidCastException, while (object)0L is accepted.
	/// </summary>
	private static object _T2728(object _this, object[] param)
	{
		((ClientDataModel.OffLineExpDataModel)_this).LastTime = (long)param[0];
		return null;
	}

	private static object _T2729(object _this, object[] param)
	{
		((ClientDataModel.OffLineExpDataModel)_this).IsExerciseing = (bool)param[0];
		return null;
	}

	/// <summary>
	/// EnterGameLastTime also takes a boxed long, so the same rule as _T2728 applies.
	/// </summary>
	private static object _T2730(object _this, object[] param)
	{
		((ClientDataModel.OffLineExpDataModel)_this).EnterGameLastTime = (long)param[0];
		return null;
	}

	private static object _T2731(object _this, object[] param)
	{
		return ((DataTable.LevelDataRecord)_this).LeaveExpBase;
	}

	private static object _T2732(object _this, object[] param)
	{
		return ((DataTable.VIPRecord)_this).Muse4Reward;
	}

	private static object _T2733(object _this, object[] param)
	{
		return ((ClientDataModel.OffLineExpDataModel)_this).Gem;
	}

	private static object _T2734(object _this, object[] param)
	{
		return ((DataTable.VIPRecord)_this).Muse2Reward;
	}

	private static object _T2735(object _this, object[] param)
	{
		return ((ClientDataModel.OffLineExpDataModel)_this).Gold;
	}

	private static object _T2736(object _this, object[] param)
	{
		((ClientDataModel.OffLineExpDataModel)_this).Exp = (int)param[0];
		return null;
	}

	private static object _T2737(object _this, object[] param)
	{
		return ((ClientDataModel.OffLineExpDataModel)_this).Exp;
	}

	/// <summary>
	/// ExercisesTime takes a float: (object)1.5 is a boxed double and throws, while (object)1.5f is
	/// accepted.
	/// </summary>
	private static object _T2738(object _this, object[] param)
	{
		((ClientDataModel.OffLineExpDataModel)_this).ExercisesTime = (float)param[0];
		return null;
	}

	private static object _T2739(object _this, object[] param)
	{
		return ((ClientDataModel.OffLineExpDataModel)_this).ExercisesTime;
	}

	/// <summary>
	/// The display text is kept in its own string member; writing ExercisesTime through _T2738 does
	/// not update it here.
	/// </summary>
	private static object _T2740(object _this, object[] param)
	{
		((ClientDataModel.OffLineExpDataModel)_this).ExercisesiString = (string)param[0];
		return null;
	}

	/// <summary>
	/// Gold, Exp and Gem are int setters on the same model; the matching getters _T2735, _T2737 and
	/// _T2733 read them back.
	/// </summary>
	private static object _T2741(object _this, object[] param)
	{
		((ClientDataModel.OffLineExpDataModel)_this).Gold = (int)param[0];
		return null;
	}

	private static object _T2742(object _this, object[] param)
	{
		((ClientDataModel.NoticeDataModel)_this).OffLine = (bool)param[0];
		return null;
	}

	private static object _T2743(object _this, object[] param)
	{
		((ClientDataModel.OffLineExpDataModel)_this).Gem = (int)param[0];
		return null;
	}

	/// <summary>
	/// A static table lookup like _T2688: _this is ignored and the id is unboxed from param[0] as
	/// an int.
	/// </summary>
	private static object _T2744(object _this, object[] param)
	{
		return DataTable.Table.GetOperationList((int)param[0]);
	}

	/// <summary>
	/// The OperationListRecord readers here pair with the OperationListDataModel setters that
	/// follow them; each setter unboxes an int, so a record member passes straight through only if
	/// its boxed type is int.
	/// </summary>
	private static object _T2745(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).Speek;
	}

	private static object _T2746(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).Speek = (int)param[0];
		return null;
	}

	private static object _T2747(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).Attribute;
	}

	private static object _T2748(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).Attribute = (int)param[0];
		return null;
	}

	private static object _T2749(object _this, object[] param)
	{
		return ((ClientDataModel.NoticeDataModel)_this).FriendOpenFlag;
	}

	private static object _T2750(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).AddFriend;
	}

	private static object _T2751(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).AddFriend = (int)param[0];
		return null;
	}

	private static object _T2752(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).AddEnemy;
	}

	private static object _T2753(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).AddEnemy = (int)param[0];
		return null;
	}

	private static object _T2754(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).AddShield;
	}

	private static object _T2755(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).AddShield = (int)param[0];
		return null;
	}

	private static object _T2756(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).DelFriend;
	}

	private static object _T2757(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).DelFriend = (int)param[0];
		return null;
	}

	private static object _T2758(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).DelEnemy;
	}

	private static object _T2759(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).DelEnemy = (int)param[0];
		return null;
	}

	private static object _T2760(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).DelShield;
	}

	private static object _T2761(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).DelShield = (int)param[0];
		return null;
	}

	private static object _T2762(object _this, object[] param)
	{
		return ((ClientDataModel.NoticeDataModel)_this).TeamOpenFlag;
	}

	private static object _T2763(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).InviteTeam;
	}

	private static object _T2764(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).InviteTeam = (int)param[0];
		return null;
	}

	private static object _T2765(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).ApplyTeam;
	}

	private static object _T2766(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).ApplyTeam = (int)param[0];
		return null;
	}

	private static object _T2767(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).UpLeader;
	}

	private static object _T2768(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).UpLeader = (int)param[0];
		return null;
	}

	private static object _T2769(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).KickTeam;
	}

	private static object _T2770(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).KickTeam = (int)param[0];
		return null;
	}

	private static object _T2771(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).LeaveTeam;
	}

	private static object _T2772(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).LeaveTeam = (int)param[0];
		return null;
	}

	private static object _T2773(object _this, object[] param)
	{
		return ((ClientDataModel.NoticeDataModel)_this).UnionOpenFlag;
	}

	private static object _T2774(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).JoinUnion;
	}

	private static object _T2775(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).JoinUnion = (int)param[0];
		return null;
	}

	private static object _T2776(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).UpChief;
	}

	/// <summary>
	/// This setter writes UpToChief, a member named differently from the record's UpChief read by
	/// _T2776.
	/// </summary>
	private static object _T2777(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).UpToChief = (int)param[0];
		return null;
	}

	private static object _T2778(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).UpAccess;
	}

	private static object _T2779(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).UpAccess = (int)param[0];
		return null;
	}

	private static object _T2780(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).DownAccess;
	}

	private static object _T2781(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).DownAccess = (int)param[0];
		return null;
	}

	private static object _T2782(object _this, object[] param)
	{
		return ((DataTable.OperationListRecord)_this).QuitUnion;
	}

	/// <summary>
	/// This setter writes KickUnion, a member named differently from the record's QuitUnion read by
	/// _T2782.
	/// </summary>
	private static object _T2783(object _this, object[] param)
	{
		((ClientDataModel.OperationListDataModel)_this).KickUnion = (int)param[0];
		return null;
	}

	private static object _T2784(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_OperationList_Button)_this).Index;
	}

	/// <summary>
	/// The player id is unboxed as ulong, so a boxed long or int id throws InvalidCastException
	/// even when its numeric value is positive.
	/// </summary>
	private static object _T2785(object _this, object[] param)
	{
		((PlayerDataManager)_this).ShowPlayerInfo((ulong)param[0]);
		return null;
	}

	private static object _T2786(object _this, object[] param)
	{
		return ((ClientDataModel.PlayFrameDataModel)_this).TabIdx;
	}

	private static object _T2787(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameDataModel)_this).TabIdx = (int)param[0];
		return null;
	}

	/// <summary>
	/// List.Clear sets Count to 0 but keeps the capacity; the GiftRecord objects are only removed
	/// from the list.
	/// </summary>
	private static object _T2788(object _this, object[] param)
	{
		((System.Collections.Generic.List<DataTable.GiftRecord>)_this).Clear();
		return null;
	}

	/// <summary>
	/// The callback is cast to Func&lt;GiftRecord, bool&gt; and handed to the static table walk;
	/// _this is unused, and null is returned once the walk finishes.
	/// </summary>
	private static object _T2789(object _this, object[] param)
	{
		DataTable.Table.ForeachGift((System.Func<DataTable.GiftRecord, bool>)param[0]);
		return null;
	}

	/// <summary>
	/// Rewards is returned as a reference, so changes the caller makes through it act on the
	/// model's own object.
	/// </summary>
	private static object _T2790(object _this, object[] param)
	{
		return ((ClientDataModel.PlayFrameDataModel)_this).Rewards;
	}

	private static object _T2791(object _this, object[] param)
	{
		return ((System.Collections.Generic.List<DataTable.GiftRecord>)_this).Count;
	}

	private static object _T2792(object _this, object[] param)
	{
		return ((DataTable.GiftRecord)_this).Id;
	}

	/// <summary>
	/// GiftId, ItemId and ItemCount are written one call at a time; the getters _T2798 and _T2799
	/// return the stored GiftId and ItemId.
	/// </summary>
	private static object _T2793(object _this, object[] param)
	{
		((ClientDataModel.DailyActivityCell)_this).GiftId = (int)param[0];
		return null;
	}

	private static object _T2794(object _this, object[] param)
	{
		((ClientDataModel.DailyActivityCell)_this).ItemId = (int)param[0];
		return null;
	}

	private static object _T2795(object _this, object[] param)
	{
		((ClientDataModel.DailyActivityCell)_this).ItemCount = (int)param[0];
		return null;
	}

	private static object _T2796(object _this, object[] param)
	{
		return ((ClientDataModel.DailyActivityCell)_this).CanGet;
	}

	private static object _T2797(object _this, object[] param)
	{
		return ((ClientDataModel.DailyActivityCell)_this).HasGot;
	}

	private static object _T2798(object _this, object[] param)
	{
		return ((ClientDataModel.DailyActivityCell)_this).GiftId;
	}

	private static object _T2799(object _this, object[] param)
	{
		return ((ClientDataModel.DailyActivityCell)_this).ItemId;
	}

	private static object _T2800(object _this, object[] param)
	{
		return ((ClientDataModel.PlayFrameDataModel)_this).Cells;
	}

	private static object _T2801(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_OnClickGotoActivity)_this).Idx;
	}

	/// <summary>
	/// TextId and TableId are read by separate calls; the table id is then passed by the caller to
	/// a lookup such as _T2804.
	/// </summary>
	private static object _T2802(object _this, object[] param)
	{
		return ((ClientDataModel.PlayFrameCellData)_this).TextId;
	}

	private static object _T2803(object _this, object[] param)
	{
		return ((ClientDataModel.PlayFrameCellData)_this).TableId;
	}

	/// <summary>
	/// A static DailyActivity lookup keyed by a boxed int; _this is ignored.
	/// </summary>
	private static object _T2804(object _this, object[] param)
	{
		return DataTable.Table.GetDailyActivity((int)param[0]);
	}

	private static object _T2805(object _this, object[] param)
	{
		return ((DataTable.DailyActivityRecord)_this).DetailType;
	}

	private static object _T2806(object _this, object[] param)
	{
		return ((DataTable.DailyActivityRecord)_this).OpenCondition;
	}

	private static object _T2807(object _this, object[] param)
	{
		return ((DataTable.DailyActivityRecord)_this).UIId;
	}

	private static object _T2808(object _this, object[] param)
	{
		return ((DataTable.DailyActivityRecord)_this).UITab;
	}

	/// <summary>
	/// Clears a map from int keys to lists; the inner lists are only unlinked, not emptied, so a
	/// caller still holding one still sees its records.
	/// </summary>
	private static object _T2809(object _this, object[] param)
	{
		((System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<DataTable.DailyActivityRecord>>)_this).Clear();
		return null;
	}

	/// <summary>
	/// Same shape as _T2789, for DailyActivityRecord: the delegate is cast and passed to the static
	/// table walk, and the result is null.
	/// </summary>
	private static object _T2810(object _this, object[] param)
	{
		DataTable.Table.ForeachDailyActivity((System.Func<DataTable.DailyActivityRecord, bool>)param[0]);
		return null;
	}

	private static object _T2811(object _this, object[] param)
	{
		return ((DataTable.DailyActivityRecord)_this).ExDataId;
	}

	private static object _T2812(object _this, object[] param)
	{
		return ((DataTable.DailyActivityRecord)_this).Id;
	}

	/// <summary>
	/// State is an int written here and read back by _T2817; Reason, written by _T2815, is a string
	/// in its own member.
	/// </summary>
	private static object _T2813(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameCellData)_this).State = (int)param[0];
		return null;
	}

	private static object _T2814(object _this, object[] param)
	{
		return ((DataTable.DailyActivityRecord)_this).Desc;
	}

	private static object _T2815(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameCellData)_this).Reason = (string)param[0];
		return null;
	}

	private static object _T2816(object _this, object[] param)
	{
		return ((ClientDataModel.PlayFrameCellData)_this).BtnId;
	}

	private static object _T2817(object _this, object[] param)
	{
		return ((ClientDataModel.PlayFrameCellData)_this).State;
	}

	private static object _T2818(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameCellData)_this).BtnId = (int)param[0];
		return null;
	}

	/// <summary>
	/// Replaces the whole Cells reference: anything still holding the old ObservableCollection
	/// keeps it and sees no later changes made to the new one.
	/// </summary>
	private static object _T2819(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameDataModel)_this).Cells = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.PlayFrameCellData>)param[0];
		return null;
	}

	/// <summary>
	/// Count is read from a List&lt;PlayFrameCellData&gt;, not an ObservableCollection; passing the
	/// Cells collection from _T2800 here throws InvalidCastException.
	/// </summary>
	private static object _T2820(object _this, object[] param)
	{
		return ((System.Collections.Generic.List<ClientDataModel.PlayFrameCellData>)_this).Count;
	}

	/// <summary>
	/// EmptyTipDic is written as an int, so the argument must be a boxed int.
	/// </summary>
	private static object _T2821(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameDataModel)_this).EmptyTipDic = (int)param[0];
		return null;
	}

	private static object _T2822(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameDataModel)_this).IsShowDailyNotice = (bool)param[0];
		return null;
	}

	/// <summary>
	/// IsShowTimeLimitNotice and IsShowDailyNotice are separate flags, read here and by _T2824;
	/// _T2844 and _T2822 write them.
	/// </summary>
	private static object _T2823(object _this, object[] param)
	{
		return ((ClientDataModel.PlayFrameDataModel)_this).IsShowTimeLimitNotice;
	}

	private static object _T2824(object _this, object[] param)
	{
		return ((ClientDataModel.PlayFrameDataModel)_this).IsShowDailyNotice;
	}

	private static object _T2825(object _this, object[] param)
	{
		((ClientDataModel.NoticeDataModel)_this).DailyActivityFlag = (bool)param[0];
		return null;
	}

	private static object _T2826(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameCellData)_this).TableId = (int)param[0];
		return null;
	}

	private static object _T2827(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameCellData)_this).CardDay = (int)param[0];
		return null;
	}

	/// <summary>
	/// MissionBase and ConditionTable lookups are both static and keyed by a boxed int; the
	/// Condition value read by _T2829 must be unboxable as an int before it can be passed to
	/// _T2830.
	/// </summary>
	private static object _T2828(object _this, object[] param)
	{
		return DataTable.Table.GetMissionBase((int)param[0]);
	}

	private static object _T2829(object _this, object[] param)
	{
		return ((DataTable.MissionBaseRecord)_this).Condition;
	}

	private static object _T2830(object _this, object[] param)
	{
		return DataTable.Table.GetConditionTable((int)param[0]);
	}

	private static object _T2831(object _this, object[] param)
	{
		return ((DataTable.PlotFubenRecord)_this).Difficulty;
	}

	private static object _T2832(object _this, object[] param)
	{
		return ((DataTable.DailyActivityRecord)_this).DisplayCount;
	}

	private static object _T2833(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameCellData)_this).IsShowCount = (bool)param[0];
		return null;
	}

	/// <summary>
	/// TimeSpan.Days is the whole-day part, truncated toward zero: 1 day 23 hours gives 1, and
	/// minus 36 hours gives -1. _this must be a boxed TimeSpan.
	/// </summary>
	private static object _T2834(object _this, object[] param)
	{
		return ((System.TimeSpan)_this).Days;
	}

	private static object _T2835(object _this, object[] param)
	{
		return ((DataTable.DailyActivityRecord)_this).FinishCanJoin;
	}

	private static object _T2836(object _this, object[] param)
	{
		return ((DataTable.DailyActivityRecord)_this).ActivityValue;
	}

	private static object _T2837(object _this, object[] param)
	{
		return ((DataTable.DailyActivityRecord)_this).ActivityCount;
	}

	private static object _T2838(object _this, object[] param)
	{
		return ((DataTable.DailyActivityRecord)_this).SortPriority;
	}

	private static object _T2839(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameCellData)_this).TextId = (int)param[0];
		return null;
	}

	/// <summary>
	/// Count and Activity are string members, so numbers such as the record's ActivityCount from
	/// _T2837 must be formatted before they are set.
	/// </summary>
	private static object _T2840(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameCellData)_this).Count = (string)param[0];
		return null;
	}

	private static object _T2841(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameCellData)_this).Activity = (string)param[0];
		return null;
	}

	/// <summary>
	/// Enum.ToString takes a format of "G", "D", "X" or "F" in either case: "D" gives the
	/// underlying number, "G" gives the name, null acts as "G", and any other format throws
	/// FormatException.
	/// </summary>
	private static object _T2842(object _this, object[] param)
	{
		return ((System.Enum)_this).ToString((string)param[0]);
	}

	private static object _T2843(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameCellData)_this).IsShowNotice = (bool)param[0];
		return null;
	}

	private static object _T2844(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameDataModel)_this).IsShowTimeLimitNotice = (bool)param[0];
		return null;
	}

	/// <summary>
	/// DateTime inequality compares Ticks only and ignores Kind, so 12:00 marked Utc and 12:00
	/// marked Local with equal ticks compare equal and this returns false. Both arguments must be
	/// boxed DateTime; _this is unused.
	/// </summary>
	private static object _T2845(object _this, object[] param)
	{
		return (System.DateTime)param[0] != (System.DateTime)param[1];
	}

	/// <summary>
	/// Vitality and VitalitySliderValue are separate floats; setting one here does not change the
	/// other, so a caller updates both.
	/// </summary>
	private static object _T2846(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameDataModel)_this).Vitality = (float)param[0];
		return null;
	}

	private static object _T2847(object _this, object[] param)
	{
		((ClientDataModel.PlayFrameDataModel)_this).VitalitySliderValue = (float)param[0];
		return null;
	}

	/// <summary>
	/// CanGet and HasGot are independent bool setters on the same cell; _T2796 and _T2797 read them
	/// back.
	/// </summary>
	private static object _T2848(object _this, object[] param)
	{
		((ClientDataModel.DailyActivityCell)_this).CanGet = (bool)param[0];
		return null;
	}

	private static object _T2849(object _this, object[] param)
	{
		return ((DataTable.GiftRecord)_this).Flag;
	}

	private static object _T2850(object _this, object[] param)
	{
		((ClientDataModel.DailyActivityCell)_this).HasGot = (bool)param[0];
		return null;
	}

	private static object _T2851(object _this, object[] param)
	{
		return ((ClientDataModel.DailyActivityCell)_this).IsShowNotice;
	}

	private static object _T2852(object _this, object[] param)
	{
		return ((DataTable.GiftRecord)_this).Type;
	}

	/// <summary>
	/// The PlayerInfoMsg readers pair with the PlayerInfoDataModel setters that follow them; a
	/// value read here passes straight to its setter only if its boxed type matches the unbox
	/// there.
	/// </summary>
	private static object _T2853(object _this, object[] param)
	{
		return ((DataContract.PlayerInfoMsg)_this).Id;
	}

	/// <summary>
	/// CharacterId is unboxed as ulong, so the id from _T2853 is accepted only if it was boxed as a
	/// ulong.
	/// </summary>
	private static object _T2854(object _this, object[] param)
	{
		((ClientDataModel.PlayerInfoDataModel)_this).CharacterId = (ulong)param[0];
		return null;
	}

	private static object _T2855(object _this, object[] param)
	{
		return ((DataContract.PlayerInfoMsg)_this).TypeId;
	}

	private static object _T2856(object _this, object[] param)
	{
		((ClientDataModel.PlayerInfoDataModel)_this).Type = (int)param[0];
		return null;
	}

	private static object _T2857(object _this, object[] param)
	{
		return ((DataContract.PlayerInfoMsg)_this).Name;
	}

	private static object _T2858(object _this, object[] param)
	{
		((ClientDataModel.PlayerInfoDataModel)_this).Name = (string)param[0];
		return null;
	}

	private static object _T2859(object _this, object[] param)
	{
		return ((DataContract.PlayerInfoMsg)_this).FightPoint;
	}

	/// <summary>
	/// FightValue on the model takes the value read from the message's FightPoint by _T2859; the
	/// member names differ.
	/// </summary>
	private static object _T2860(object _this, object[] param)
	{
		((ClientDataModel.PlayerInfoDataModel)_this).FightValue = (int)param[0];
		return null;
	}

	private static object _T2861(object _this, object[] param)
	{
		return ((DataContract.PlayerInfoMsg)_this).Level;
	}

	private static object _T2862(object _this, object[] param)
	{
		((ClientDataModel.PlayerInfoDataModel)_this).Level = (int)param[0];
		return null;
	}

	private static object _T2863(object _this, object[] param)
	{
		return ((DataContract.PlayerInfoMsg)_this).Ladder;
	}

	private static object _T2864(object _this, object[] param)
	{
		((ClientDataModel.PlayerInfoDataModel)_this).Ladder = (int)param[0];
		return null;
	}

	private static object _T2865(object _this, object[] param)
	{
		return ((DataContract.PlayerInfoMsg)_this).GuildName;
	}

	private static object _T2866(object _this, object[] param)
	{
		((ClientDataModel.PlayerInfoDataModel)_this).GuildName = (string)param[0];
		return null;
	}

	private static object _T2867(object _this, object[] param)
	{
		return ((DataContract.PlayerInfoMsg)_this).HpMax;
	}

	private static object _T2868(object _this, object[] param)
	{
		((ClientDataModel.PlayerInfoDataModel)_this).HpMax = (int)param[0];
		return null;
	}

	private static object _T2869(object _this, object[] param)
	{
		return ((DataContract.PlayerInfoMsg)_this).MpMax;
	}

	private static object _T2870(object _this, object[] param)
	{
		((ClientDataModel.PlayerInfoDataModel)_this).MpMax = (int)param[0];
		return null;
	}

	/// <summary>
	/// PhyArmor is read from the message like the other PlayerInfoMsg members and returned boxed.
	/// </summary>
	private static object _T2871(object _this, object[] param)
	{
		return ((DataContract.PlayerInfoMsg)_this).PhyArmor;
	}
}
