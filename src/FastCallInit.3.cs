public static partial class FastCallInit
{
	/// <summary>
	/// Every method in this class has the same shape. The target object arrives as _this and the
	/// arguments arrive in the object array param. The body casts both to concrete types and
	/// performs one property access or one call. Setters like this one read only param[0]: a null
	/// param throws NullReferenceException, an empty one throws IndexOutOfRangeException, and any
	/// extra elements are ignored. The cast here is to String, so a null param[0] passes the cast
	/// and assigns null.
	/// </summary>
	private static System.Object _T687(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).AgilityStr = (System.String)param[0];
		// A setter returns null, so a caller cannot tell a finished assignment apart from a getter
		// whose property happens to hold null.
		return null;
	}

	/// <summary>
	/// The cast of _this succeeds for AttributeUIDataModel or any type derived from it. Any other
	/// object throws InvalidCastException. A null _this passes the cast but throws
	/// NullReferenceException at the assignment.
	/// </summary>
	private static System.Object _T688(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).IntelligenceStr = (System.String)param[0];
		return null;
	}

	private static System.Object _T689(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).EnduranceStr = (System.String)param[0];
		return null;
	}

	/// <summary>
	/// Getters never touch param, so it may be null or empty. This one casts _this to
	/// AttributeDataModel, while the Str setters around it cast to AttributeUIDataModel, a
	/// different type. Reading a stat and writing its text therefore takes two calls on two
	/// objects, and passing the wrong object to either call throws InvalidCastException.
	/// </summary>
	private static System.Object _T690(System.Object _this, System.Object[] param)
	{
		// When the property is a value type, the return boxes it into a new object on every call.
		// The caller must unbox it to that exact type to use it.
		return ((ClientDataModel.AttributeDataModel)_this).PhyPowerMin;
	}

	private static System.Object _T691(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.AttributeDataModel)_this).PhyPowerMax;
	}

	private static System.Object _T692(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).PhyPowerStr = (System.String)param[0];
		return null;
	}

	/// <summary>
	/// _T693 and _T694 read the magic pair from AttributeDataModel in the same way _T690 and _T691
	/// read the physical pair. The string result is written separately by _T695 on the UI model.
	/// </summary>
	private static System.Object _T693(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.AttributeDataModel)_this).MagPowerMin;
	}

	private static System.Object _T694(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.AttributeDataModel)_this).MagPowerMax;
	}

	private static System.Object _T695(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).MagPowerStr = (System.String)param[0];
		return null;
	}

	/// <summary>
	/// From here to _T707 the methods alternate. A getter on AttributeDataModel is followed by a
	/// String setter on AttributeUIDataModel, covering physical armor, magic armor, max hp, max mp,
	/// hit and dodge in that order.
	/// </summary>
	private static System.Object _T696(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.AttributeDataModel)_this).PhyArmor;
	}

	private static System.Object _T697(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).PhyArmorStr = (System.String)param[0];
		return null;
	}

	private static System.Object _T698(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.AttributeDataModel)_this).MagArmor;
	}

	private static System.Object _T699(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).MagArmorStr = (System.String)param[0];
		return null;
	}

	private static System.Object _T700(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.AttributeDataModel)_this).HpMax;
	}

	private static System.Object _T701(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).HpMaxStr = (System.String)param[0];
		return null;
	}

	private static System.Object _T702(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.AttributeDataModel)_this).MpMax;
	}

	private static System.Object _T703(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).MpMaxStr = (System.String)param[0];
		return null;
	}

	private static System.Object _T704(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.AttributeDataModel)_this).Hit;
	}

	private static System.Object _T705(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).HitStr = (System.String)param[0];
		return null;
	}

	private static System.Object _T706(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.AttributeDataModel)_this).Dodge;
	}

	private static System.Object _T707(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).DodgeStr = (System.String)param[0];
		return null;
	}

	/// <summary>
	/// From here to _T721 every method is an Int32 setter on AttributeUIDataModel. The cast is an
	/// unboxing, so param[0] must be a boxed Int32 exactly. A boxed long or short holding 5 throws
	/// InvalidCastException, and a null param[0] throws NullReferenceException rather than storing
	/// zero.
	/// </summary>
	private static System.Object _T708(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).StrengthAdd = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T709(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).AgilityAdd = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T710(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).IntelligenceAdd = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T711(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).EnduranceAdd = (System.Int32)param[0];
		return null;
	}

	/// <summary>
	/// Each bound of the physical and magic ranges is written by its own call, _T712 to _T715. A
	/// caller that wants both bounds updated must make both calls.
	/// </summary>
	private static System.Object _T712(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).PhyPowerMinAdd = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T713(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).PhyPowerMaxAdd = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T714(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).MagPowerMinAdd = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T715(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).MagPowerMaxAdd = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T716(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).PhyArmorAdd = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T717(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).MagArmorAdd = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T718(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).HpMaxAdd = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T719(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).MpMaxAdd = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T720(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).HitAdd = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T721(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.AttributeUIDataModel)_this).DodgeAdd = (System.Int32)param[0];
		return null;
	}

	/// <summary>
	/// Event getters read one member of the event object passed as _this. That object must be the
	/// named event type or derive from it.
	/// </summary>
	private static System.Object _T722(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.ShowPackPageEvent)_this).PackPage;
	}

	/// <summary>
	/// ShowType is unboxed as Int32, so an enum value boxed as its enum type is not the same as a
	/// boxed Int32 here unless the runtime permits the unboxing.
	/// </summary>
	private static System.Object _T723(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BackPackDataModel)_this).ShowType = (System.Int32)param[0];
		return null;
	}

	/// <summary>
	/// _T724 and _T725 read from two different event types, PackUnlockOperate and PackUnlockEvent.
	/// Each must receive its own event object.
	/// </summary>
	private static System.Object _T724(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.PackUnlockOperate)_this).Type;
	}

	private static System.Object _T725(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.PackUnlockEvent)_this).DataModel;
	}

	private static System.Object _T726(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BagItemDataModel)_this).BagId;
	}

	private static System.Object _T727(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BagItemDataModel)_this).Index;
	}

	/// <summary>
	/// Calls GetBag on the PlayerDataManager given as _this, passing param[0] unboxed to Int32.
	/// Whatever GetBag returns is handed back as object, and a null result comes back as null.
	/// </summary>
	private static System.Object _T728(System.Object _this, System.Object[] param)
	{
		return ((PlayerDataManager)_this).GetBag((System.Int32)param[0]);
	}

	private static System.Object _T729(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BagBaseDataModel)_this).Capacity;
	}

	/// <summary>
	/// The BagBaseRecord getters (_T730 and _T732 to _T734) read table record fields. They need the
	/// record as _this, not the BagBaseDataModel that _T729, _T731 and _T737 read, which is a
	/// different type.
	/// </summary>
	private static System.Object _T730(System.Object _this, System.Object[] param)
	{
		return ((DataTable.BagBaseRecord)_this).InitCapacity;
	}

	private static System.Object _T731(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BagBaseDataModel)_this).UnlockTime;
	}

	private static System.Object _T732(System.Object _this, System.Object[] param)
	{
		return ((DataTable.BagBaseRecord)_this).ChangeBagCount;
	}

	private static System.Object _T733(System.Object _this, System.Object[] param)
	{
		return ((DataTable.BagBaseRecord)_this).Expression;
	}

	private static System.Object _T734(System.Object _this, System.Object[] param)
	{
		return ((DataTable.BagBaseRecord)_this).TimeMult;
	}

	/// <summary>
	/// GetLockIndex takes a single Int32 taken from param[0]. Its result is boxed on return if it
	/// is a value type.
	/// </summary>
	private static System.Object _T735(System.Object _this, System.Object[] param)
	{
		return ((PlayerDataManager)_this).GetLockIndex((System.Int32)param[0]);
	}

	/// <summary>
	/// Clears a Dictionary&lt;Int32, Int32&gt; in place. The cast requires that exact constructed
	/// type, so a dictionary with any other key or value type throws InvalidCastException, even one
	/// that holds no entries.
	/// </summary>
	private static System.Object _T736(System.Object _this, System.Object[] param)
	{
		((System.Collections.Generic.Dictionary<System.Int32, System.Int32>)_this).Clear();
		return null;
	}

	private static System.Object _T737(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BagBaseDataModel)_this).MaxCapacity;
	}

	/// <summary>
	/// FreeUnlock must arrive as a boxed Boolean. A boxed integer 1 throws InvalidCastException
	/// instead of meaning true. _T739 reads the property back from the same model type.
	/// </summary>
	private static System.Object _T738(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BagBaseDataModel)_this).FreeUnlock = (System.Boolean)param[0];
		return null;
	}

	private static System.Object _T739(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BagBaseDataModel)_this).FreeUnlock;
	}

	/// <summary>
	/// The equipment, item and depot free flags on NoticeDataModel are set by three separate calls,
	/// _T740 to _T742. Each takes its own boxed Boolean.
	/// </summary>
	private static System.Object _T740(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.NoticeDataModel)_this).EquipBagFree = (System.Boolean)param[0];
		return null;
	}

	private static System.Object _T741(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.NoticeDataModel)_this).ItemBagFree = (System.Boolean)param[0];
		return null;
	}

	private static System.Object _T742(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.NoticeDataModel)_this).DepotBagFree = (System.Boolean)param[0];
		return null;
	}

	private static System.Object _T743(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.PackCapacityEventUi)_this).BagType;
	}

	/// <summary>
	/// Bag ids come from several event types: PackCapacityEventUi.BagType,
	/// PackArrangeEventUi.PackId and PackItemClickEvent.BagId. Each getter accepts only its own
	/// event type.
	/// </summary>
	private static System.Object _T744(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.PackArrangeEventUi)_this).PackId;
	}

	private static System.Object _T745(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.PackItemClickEvent)_this).BagId;
	}

	private static System.Object _T746(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.PackItemClickEvent)_this).Index;
	}

	/// <summary>
	/// GetItem reads both param[0] and param[1], so param needs at least two elements and both must
	/// be boxed Int32. For example, param = { 1, 3 } calls GetItem(1, 3). A one-element array
	/// throws IndexOutOfRangeException while the arguments are evaluated, before GetItem runs.
	/// </summary>
	private static System.Object _T747(System.Object _this, System.Object[] param)
	{
		return ((PlayerDataManager)_this).GetItem((System.Int32)param[0], (System.Int32)param[1]);
	}

	/// <summary>
	/// _T748 and _T749 read InitInBag and CanInBag from an ItemBaseRecord. They are plain field
	/// reads with no lookup.
	/// </summary>
	private static System.Object _T748(System.Object _this, System.Object[] param)
	{
		return ((DataTable.ItemBaseRecord)_this).InitInBag;
	}

	private static System.Object _T749(System.Object _this, System.Object[] param)
	{
		return ((DataTable.ItemBaseRecord)_this).CanInBag;
	}

	/// <summary>
	/// This is a static call, so _this is ignored and may be null. param needs three elements.
	/// param[1] is unboxed as Int32 and then converted to eEquipBtnShow, a conversion that accepts
	/// any Int32, including values with no named member.
	/// </summary>
	private static System.Object _T750(System.Object _this, System.Object[] param)
	{
		GameUtils.ShowItemDataTip((ClientDataModel.BagItemDataModel)param[0], (eEquipBtnShow)(System.Int32)param[1], (System.Int32)param[2]);
		return null;
	}

	/// <summary>
	/// Returns Unity's Time.deltaTime, the length in seconds of the last frame, boxed as Single.
	/// Both _this and param are ignored.
	/// </summary>
	private static System.Object _T751(System.Object _this, System.Object[] param)
	{
		return UnityEngine.Time.deltaTime;
	}

	private static System.Object _T752(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BagsDataModel)_this).ItemWithSkillList;
	}

	/// <summary>
	/// _T753 to _T756 act on ItemWithSkill. LastTime is read and written, ProgressValue is written,
	/// and MaxTime is read. The setters unbox to Single, so 0.5f boxed works, while a boxed double
	/// 0.5 throws InvalidCastException.
	/// </summary>
	private static System.Object _T753(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.ItemWithSkill)_this).LastTime;
	}

	private static System.Object _T754(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.ItemWithSkill)_this).LastTime = (System.Single)param[0];
		return null;
	}

	private static System.Object _T755(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.ItemWithSkill)_this).ProgressValue = (System.Single)param[0];
		return null;
	}

	private static System.Object _T756(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.ItemWithSkill)_this).MaxTime;
	}

	/// <summary>
	/// param[0] is unboxed as Int32 and converted to eBagType before RefreshEquipBagStatus runs.
	/// Any Int32 passes the conversion.
	/// </summary>
	private static System.Object _T757(System.Object _this, System.Object[] param)
	{
		((PlayerDataManager)_this).RefreshEquipBagStatus((eBagType)(System.Int32)param[0]);
		return null;
	}

	/// <summary>
	/// Diamond is read from ResourceDataModel. It is the only member of that type used here.
	/// </summary>
	private static System.Object _T758(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.ResourceDataModel)_this).Diamond;
	}

	private static System.Object _T759(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleCellData)_this).Id = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T760(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.BattleCellClick)_this).Index;
	}

	private static System.Object _T761(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.NoticeDataModel)_this).HomeBattleIco = (System.Int32)param[0];
		return null;
	}

	/// <summary>
	/// BattleCells is returned as whatever object the property holds. _T763 can count it only if
	/// that object is a Collection&lt;BattleCellData&gt;.
	/// </summary>
	private static System.Object _T762(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleDataModel)_this).BattleCells;
	}

	/// <summary>
	/// An ObservableCollection&lt;BattleCellData&gt;, the type _T770 casts its argument to, passes
	/// this cast because ObservableCollection derives from Collection. A List&lt;BattleCellData&gt;
	/// does not pass and throws InvalidCastException.
	/// </summary>
	private static System.Object _T763(System.Object _this, System.Object[] param)
	{
		return ((System.Collections.ObjectModel.Collection<ClientDataModel.BattleCellData>)_this).Count;
	}

	private static System.Object _T764(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleCellData)_this).FlagReceive;
	}

	private static System.Object _T765(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.BattleOperateEvent)_this).Type;
	}

	private static System.Object _T766(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleDataModel)_this).DungeonId;
	}

	private static System.Object _T767(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleDataModel)_this).IsQueue;
	}

	/// <summary>
	/// FubenRecord getters (_T768, _T778, _T795, _T796, _T798, _T803, _T804) read dungeon table
	/// fields. They need the record itself as _this, not BattleDataModel.
	/// </summary>
	private static System.Object _T768(System.Object _this, System.Object[] param)
	{
		return ((DataTable.FubenRecord)_this).FlagId;
	}

	/// <summary>
	/// This is a static call that ignores _this. param[0] is cast, not wrapped, so it must be a
	/// Func&lt;PVPBattleRecord, Boolean&gt;. A delegate of another type with the same signature
	/// throws InvalidCastException, because delegate types do not convert by signature.
	/// </summary>
	private static System.Object _T769(System.Object _this, System.Object[] param)
	{
		DataTable.Table.ForeachPVPBattle((System.Func<DataTable.PVPBattleRecord, System.Boolean>)param[0]);
		return null;
	}

	/// <summary>
	/// The whole collection is replaced through the property setter. Only an
	/// ObservableCollection&lt;BattleCellData&gt;, or a subclass of it, passes the cast.
	/// </summary>
	private static System.Object _T770(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).BattleCells = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.BattleCellData>)param[0];
		return null;
	}

	/// <summary>
	/// param[0] is cast to a reference type, so null passes the cast and is assigned to SelectCell.
	/// _T785 reads the property back.
	/// </summary>
	private static System.Object _T771(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).SelectCell = (ClientDataModel.BattleCellData)param[0];
		return null;
	}

	private static System.Object _T772(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleCellData)_this).Id;
	}

	private static System.Object _T773(System.Object _this, System.Object[] param)
	{
		return DataTable.Table.GetPVPBattle((System.Int32)param[0]);
	}

	private static System.Object _T774(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).DungeonId = (System.Int32)param[0];
		return null;
	}

	/// <summary>
	/// CountLimit comes from a QueueRecord. It is the only QueueRecord member read in this class.
	/// </summary>
	private static System.Object _T775(System.Object _this, System.Object[] param)
	{
		return ((DataTable.QueueRecord)_this).CountLimit;
	}

	private static System.Object _T776(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).SceneId = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T777(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).PlayerCount = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T778(System.Object _this, System.Object[] param)
	{
		return ((DataTable.FubenRecord)_this).ScriptId;
	}

	private static System.Object _T779(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).CanAccept = (System.Boolean)param[0];
		return null;
	}

	private static System.Object _T780(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).HasAccept = (System.Boolean)param[0];
		return null;
	}

	private static System.Object _T781(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleCellData)_this).Index;
	}

	private static System.Object _T782(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleCellData)_this).IsSelect = (System.Boolean)param[0];
		return null;
	}

	/// <summary>
	/// StateType and IsQueue (_T783, _T784) are written by separate calls. _T767 reads IsQueue back
	/// from BattleDataModel.
	/// </summary>
	private static System.Object _T783(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).StateType = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T784(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).IsQueue = (System.Boolean)param[0];
		return null;
	}

	private static System.Object _T785(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleDataModel)_this).SelectCell;
	}

	private static System.Object _T786(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.QueueUpDataModel)_this).StartTime;
	}

	/// <summary>
	/// _T787 and _T789 unbox to DateTime. Only a boxed System.DateTime passes: a DateTimeOffset or
	/// a date held in a string throws InvalidCastException. The values read by _T786 and _T788 come
	/// from QueueUpDataModel, a different object.
	/// </summary>
	private static System.Object _T787(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).StartTime = (System.DateTime)param[0];
		return null;
	}

	private static System.Object _T788(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.QueueUpDataModel)_this).ExpectScend;
	}

	private static System.Object _T789(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).ExpectTime = (System.DateTime)param[0];
		return null;
	}

	/// <summary>
	/// This getter takes no arguments, so param is ignored and may be null.
	/// </summary>
	private static System.Object _T790(System.Object _this, System.Object[] param)
	{
		return ((PlayerDataManager)_this).IsInPvPScnen();
	}

	/// <summary>
	/// CheckDungeonEnter receives the dungeon id from param[0] as Int32. Its result is returned
	/// boxed if it is a value type.
	/// </summary>
	private static System.Object _T791(System.Object _this, System.Object[] param)
	{
		return ((PlayerDataManager)_this).CheckDungeonEnter((System.Int32)param[0]);
	}

	private static System.Object _T792(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleCellData)_this).ShowNotice = (System.Boolean)param[0];
		return null;
	}

	/// <summary>
	/// _T793 and _T794 read and write HomeBattle on NoticeDataModel. _T761 sets the separate Int32
	/// HomeBattleIco on the same type.
	/// </summary>
	private static System.Object _T793(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.NoticeDataModel)_this).HomeBattle;
	}

	private static System.Object _T794(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.NoticeDataModel)_this).HomeBattle = (System.Boolean)param[0];
		return null;
	}

	private static System.Object _T795(System.Object _this, System.Object[] param)
	{
		return ((DataTable.FubenRecord)_this).ResetExdata;
	}

	private static System.Object _T796(System.Object _this, System.Object[] param)
	{
		return ((DataTable.FubenRecord)_this).TimeExdata;
	}

	private static System.Object _T797(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).PlayedCount = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T798(System.Object _this, System.Object[] param)
	{
		return ((DataTable.FubenRecord)_this).IsDyncReward;
	}

	private static System.Object _T799(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleDataModel)_this).ShowAccpet;
	}

	private static System.Object _T800(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleDataModel)_this).ShowFirst = (System.Boolean)param[0];
		return null;
	}

	private static System.Object _T801(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleDataModel)_this).Rewards;
	}

	private static System.Object _T802(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleDataModel)_this).ShowFirst;
	}

	private static System.Object _T803(System.Object _this, System.Object[] param)
	{
		return ((DataTable.FubenRecord)_this).RewardId;
	}

	private static System.Object _T804(System.Object _this, System.Object[] param)
	{
		return ((DataTable.FubenRecord)_this).RewardCount;
	}

	/// <summary>
	/// This counts a ReadonlyList&lt;ItemIdDataModel&gt;. Any other list type given as _this throws
	/// InvalidCastException.
	/// </summary>
	private static System.Object _T805(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.ReadonlyList<ClientDataModel.ItemIdDataModel>)_this).Count;
	}

	private static System.Object _T806(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleDataModel)_this).ExtraRewards;
	}

	/// <summary>
	/// BattleResultDataModel is filled by _T807 and _T809 to _T814 and read back by _T808 and _T815
	/// to _T818. All of them are Int32 except Rewards, which _T812 takes as an
	/// ObservableCollection&lt;ItemIdDataModel&gt;.
	/// </summary>
	private static System.Object _T807(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleResultDataModel)_this).DungeonId = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T808(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleResultDataModel)_this).DungeonId;
	}

	private static System.Object _T809(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleResultDataModel)_this).Exp = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T810(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleResultDataModel)_this).Gold = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T811(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleResultDataModel)_this).Honour = (System.Int32)param[0];
		return null;
	}

	/// <summary>
	/// Only an ObservableCollection&lt;ItemIdDataModel&gt;, or a subclass of it, passes this cast.
	/// A List or an array of the same items throws InvalidCastException.
	/// </summary>
	private static System.Object _T812(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleResultDataModel)_this).Rewards = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ItemIdDataModel>)param[0];
		return null;
	}

	private static System.Object _T813(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleResultDataModel)_this).BattleResult = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T814(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleResultDataModel)_this).First = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T815(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleResultDataModel)_this).Exp;
	}

	private static System.Object _T816(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleResultDataModel)_this).Gold;
	}

	private static System.Object _T817(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleResultDataModel)_this).BattleResult;
	}

	private static System.Object _T818(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleResultDataModel)_this).Honour;
	}

	/// <summary>
	/// Union operations are read from UIEvent_UnionOperation.Type. Sync changes use a different
	/// event type, read by _T824, _T826 and _T828.
	/// </summary>
	private static System.Object _T819(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.UIEvent_UnionOperation)_this).Type;
	}

	private static System.Object _T820(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionDataModel)_this).ShowMineRule = (System.Boolean)param[0];
		return null;
	}

	private static System.Object _T821(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleUnionOtherUnionDataModel)_this).FindContent;
	}

	private static System.Object _T822(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionOtherUnionDataModel)_this).FindContent = (System.String)param[0];
		return null;
	}

	private static System.Object _T823(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionBuildDataModel)_this).MontyOrItemPage = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T824(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.UIEvent_UnionSyncDataChange)_this).Type;
	}

	private static System.Object _T825(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleUnionDataModel)_this).MyUnion;
	}

	/// <summary>
	/// param2 here is a member of the event object, not an element of the param array. Like every
	/// getter, this method ignores the array.
	/// </summary>
	private static System.Object _T826(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.UIEvent_UnionSyncDataChange)_this).param2;
	}

	/// <summary>
	/// Money is unboxed as Int32. _T834 reads it back from BattleUnionTeamDataModel.
	/// </summary>
	private static System.Object _T827(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionTeamDataModel)_this).Money = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T828(System.Object _this, System.Object[] param)
	{
		return ((EventSystem.UIEvent_UnionSyncDataChange)_this).param1;
	}

	private static System.Object _T829(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionTeamDataModel)_this).Level = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T830(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleUnionTeamDataModel)_this).Level;
	}

	/// <summary>
	/// This is a static lookup that ignores _this. The Int32 guild level or id comes from param[0],
	/// and the record, or null, is returned.
	/// </summary>
	private static System.Object _T831(System.Object _this, System.Object[] param)
	{
		return DataTable.Table.GetGuild((System.Int32)param[0]);
	}

	private static System.Object _T832(System.Object _this, System.Object[] param)
	{
		return ((DataTable.GuildRecord)_this).ConsumeUnionMoney;
	}

	/// <summary>
	/// ContributionStr is a String on BattleUnionDataModel, not on the team model. A null param[0]
	/// stores null.
	/// </summary>
	private static System.Object _T833(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionDataModel)_this).ContributionStr = (System.String)param[0];
		return null;
	}

	private static System.Object _T834(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleUnionTeamDataModel)_this).Money;
	}

	private static System.Object _T835(System.Object _this, System.Object[] param)
	{
		return ((PlayerDataManager)_this).ServerId;
	}

	/// <summary>
	/// From here to _T851, AllianceData getters are interleaved with BattleUnionTeamDataModel
	/// setters. A value returned by a getter can be fed to the next setter only if its boxed type
	/// is exactly what that setter unboxes.
	/// </summary>
	private static System.Object _T836(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceData)_this).Id;
	}

	private static System.Object _T837(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionTeamDataModel)_this).UnionID = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T838(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceData)_this).Name;
	}

	private static System.Object _T839(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionTeamDataModel)_this).UnionName = (System.String)param[0];
		return null;
	}

	private static System.Object _T840(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceData)_this).Leader;
	}

	/// <summary>
	/// ChiefID in _T841 unboxes UInt64, so a boxed Int64 id throws. ServerID here unboxes Int32.
	/// </summary>
	private static System.Object _T841(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionTeamDataModel)_this).ChiefID = (System.UInt64)param[0];
		return null;
	}

	private static System.Object _T842(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceData)_this).ServerId;
	}

	private static System.Object _T843(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionTeamDataModel)_this).ServerID = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T844(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceData)_this).Notice;
	}

	private static System.Object _T845(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionTeamDataModel)_this).Notice = (System.String)param[0];
		return null;
	}

	private static System.Object _T846(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceData)_this).FightPoint;
	}

	private static System.Object _T847(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionTeamDataModel)_this).Force = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T848(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceData)_this).Level;
	}

	private static System.Object _T849(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceData)_this).Money;
	}

	private static System.Object _T850(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceData)_this).AutoAgree;
	}

	private static System.Object _T851(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionTeamDataModel)_this).AutoAccept = (System.Int32)param[0];
		return null;
	}

	/// <summary>
	/// This is a static call that ignores _this. A null param[0] and the empty string both return
	/// true, and " " returns false. A non-string param[0] throws InvalidCastException before the
	/// test runs.
	/// </summary>
	private static System.Object _T852(System.Object _this, System.Object[] param)
	{
		return System.String.IsNullOrEmpty((System.String)param[0]);
	}

	private static System.Object _T853(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleUnionTeamDataModel)_this).Notice;
	}

	/// <summary>
	/// VarNotice belongs to BattleUnionInfoDataModel, while _T853 reads Notice from
	/// BattleUnionTeamDataModel. Copying a notice between them takes two calls on two objects.
	/// </summary>
	private static System.Object _T854(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionInfoDataModel)_this).VarNotice = (System.String)param[0];
		return null;
	}

	/// <summary>
	/// Clears a Dictionary&lt;UInt64, CharacterBaseInfoDataModel&gt; in place. After this runs on
	/// an instance, _T889 on the same instance returns a boxed 0 until entries are added again.
	/// </summary>
	private static System.Object _T855(System.Object _this, System.Object[] param)
	{
		((System.Collections.Generic.Dictionary<System.UInt64, ClientDataModel.CharacterBaseInfoDataModel>)_this).Clear();
		return null;
	}

	private static System.Object _T856(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceData)_this).Members;
	}

	/// <summary>
	/// From here to _T882, CharacterBaseInfoDataModel setters are interleaved with
	/// AllianceMemberData getters. ID takes UInt64, Name, Career, LastTime and Scene take String,
	/// and the rest take Int32.
	/// </summary>
	private static System.Object _T857(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)_this).Index = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T858(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMemberData)_this).Guid;
	}

	private static System.Object _T859(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)_this).ID = (System.UInt64)param[0];
		return null;
	}

	private static System.Object _T860(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMemberData)_this).Name;
	}

	private static System.Object _T861(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)_this).Name = (System.String)param[0];
		return null;
	}

	private static System.Object _T862(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMemberData)_this).Ladder;
	}

	private static System.Object _T863(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)_this).Ladder = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T864(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMemberData)_this).Level;
	}

	private static System.Object _T865(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)_this).Level = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T866(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMemberData)_this).TypeId;
	}

	private static System.Object _T867(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)_this).CareerId = (System.Int32)param[0];
		return null;
	}

	/// <summary>
	/// This is a static lookup by the Int32 in param[0]. _T869 then reads Name from the
	/// CharacterBaseRecord it returns, and _T870 stores that text as Career.
	/// </summary>
	private static System.Object _T868(System.Object _this, System.Object[] param)
	{
		return DataTable.Table.GetCharacterBase((System.Int32)param[0]);
	}

	private static System.Object _T869(System.Object _this, System.Object[] param)
	{
		return ((DataTable.CharacterBaseRecord)_this).Name;
	}

	private static System.Object _T870(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)_this).Career = (System.String)param[0];
		return null;
	}

	private static System.Object _T871(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMemberData)_this).MeritPoint;
	}

	private static System.Object _T872(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)_this).DonationCount = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T873(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMemberData)_this).FightPoint;
	}

	private static System.Object _T874(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)_this).Force = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T875(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMemberData)_this).Online;
	}

	private static System.Object _T876(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)_this).Online = (System.Int32)param[0];
		return null;
	}

	/// <summary>
	/// Online is read from CharacterBaseInfoDataModel here and from AllianceMemberData by _T875.
	/// Each getter accepts only its own type.
	/// </summary>
	private static System.Object _T877(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.CharacterBaseInfoDataModel)_this).Online;
	}

	private static System.Object _T878(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMemberData)_this).LostTime;
	}

	/// <summary>
	/// This is a static call that ignores _this. param[0] must be a boxed DateTime, and the string
	/// produced is what _T880 expects for LastTime.
	/// </summary>
	private static System.Object _T879(System.Object _this, System.Object[] param)
	{
		return GameUtils.GetLastTimeDiffString((System.DateTime)param[0]);
	}

	private static System.Object _T880(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)_this).LastTime = (System.String)param[0];
		return null;
	}

	private static System.Object _T881(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMemberData)_this).SceneId;
	}

	private static System.Object _T882(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.CharacterBaseInfoDataModel)_this).Scene = (System.String)param[0];
		return null;
	}

	private static System.Object _T883(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionTeamDataModel)_this).ChiefName = (System.String)param[0];
		return null;
	}

	/// <summary>
	/// _T884, _T886 and _T889 count three distinct exact types: a List of AllianceMemberData, a
	/// List of CharacterBaseInfoDataModel, and the UInt64-keyed dictionary. Passing one to
	/// another's counter throws InvalidCastException.
	/// </summary>
	private static System.Object _T884(System.Object _this, System.Object[] param)
	{
		return ((System.Collections.Generic.List<DataContract.AllianceMemberData>)_this).Count;
	}

	private static System.Object _T885(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.CharacterBaseInfoDataModel)_this).ID;
	}

	private static System.Object _T886(System.Object _this, System.Object[] param)
	{
		return ((System.Collections.Generic.List<ClientDataModel.CharacterBaseInfoDataModel>)_this).Count;
	}

	/// <summary>
	/// GetGuid takes no arguments. _T885 reads ID from a CharacterBaseInfoDataModel, and that ID
	/// can be compared with the result.
	/// </summary>
	private static System.Object _T887(System.Object _this, System.Object[] param)
	{
		return ((PlayerDataManager)_this).GetGuid();
	}

	/// <summary>
	/// MyPorp holds a reference to a CharacterBaseInfoDataModel. null passes the cast and is
	/// stored.
	/// </summary>
	private static System.Object _T888(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionDataModel)_this).MyPorp = (ClientDataModel.CharacterBaseInfoDataModel)param[0];
		return null;
	}

	private static System.Object _T889(System.Object _this, System.Object[] param)
	{
		return ((System.Collections.Generic.Dictionary<System.UInt64, ClientDataModel.CharacterBaseInfoDataModel>)_this).Count;
	}

	/// <summary>
	/// NowCount and TotalCount (_T890, _T892) are set separately. The value for TotalCount is read
	/// from GuildRecord.MaxCount by _T891.
	/// </summary>
	private static System.Object _T890(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionTeamDataModel)_this).NowCount = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T891(System.Object _this, System.Object[] param)
	{
		return ((DataTable.GuildRecord)_this).MaxCount;
	}

	private static System.Object _T892(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionTeamDataModel)_this).TotalCount = (System.Int32)param[0];
		return null;
	}

	/// <summary>
	/// From here to _T906, AllianceMissionDataOne getters are interleaved with
	/// BattleUnionDonationItemDataModel setters. TotalCount, TaskID, LeftCount and State unbox
	/// Int32.
	/// </summary>
	private static System.Object _T893(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleUnionBuildDataModel)_this).DonationItem;
	}

	private static System.Object _T894(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMissionDataOne)_this).MaxCount;
	}

	private static System.Object _T895(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionDonationItemDataModel)_this).TotalCount = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T896(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMissionDataOne)_this).Id;
	}

	private static System.Object _T897(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionDonationItemDataModel)_this).TaskID = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T898(System.Object _this, System.Object[] param)
	{
		return DataTable.Table.GetGuildMission((System.Int32)param[0]);
	}

	private static System.Object _T899(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleUnionDonationItemDataModel)_this).ItemIDData;
	}

	private static System.Object _T900(System.Object _this, System.Object[] param)
	{
		return ((DataTable.GuildMissionRecord)_this).ItemID;
	}

	private static System.Object _T901(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMissionDataOne)_this).NowCount;
	}

	private static System.Object _T902(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionDonationItemDataModel)_this).LeftCount = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T903(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMissionDataOne)_this).State;
	}

	private static System.Object _T904(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionDonationItemDataModel)_this).State = (System.Int32)param[0];
		return null;
	}

	private static System.Object _T905(System.Object _this, System.Object[] param)
	{
		return ((DataContract.AllianceMissionDataOne)_this).NextTime;
	}

	/// <summary>
	/// NextTime unboxes Int64, so a time boxed as Int32 throws InvalidCastException even when the
	/// value fits.
	/// </summary>
	private static System.Object _T906(System.Object _this, System.Object[] param)
	{
		((ClientDataModel.BattleUnionDonationItemDataModel)_this).NextTime = (System.Int64)param[0];
		return null;
	}

	private static System.Object _T907(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.BattleUnionDonationItemDataModel)_this).State;
	}

	/// <summary>
	/// GetDonation is read from the GuildMissionRecord that _T898 looks up. _T900 reads ItemID from
	/// the same record type.
	/// </summary>
	private static System.Object _T908(System.Object _this, System.Object[] param)
	{
		return ((DataTable.GuildMissionRecord)_this).GetDonation;
	}

	/// <summary>
	/// This counts a List&lt;AllianceMissionDataOne&gt;. _T910 counts the separate
	/// ReadonlyObjectList of donation item models, so the two counts come from different
	/// collections.
	/// </summary>
	private static System.Object _T909(System.Object _this, System.Object[] param)
	{
		return ((System.Collections.Generic.List<DataContract.AllianceMissionDataOne>)_this).Count;
	}

	/// <summary>
	/// Count is returned boxed. A null _this passes the cast and then throws NullReferenceException
	/// when Count is read.
	/// </summary>
	private static System.Object _T910(System.Object _this, System.Object[] param)
	{
		return ((ClientDataModel.ReadonlyObjectList<ClientDataModel.BattleUnionDonationItemDataModel>)_this).Count;
	}
}
