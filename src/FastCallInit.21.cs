public static partial class FastCallInit {
	/// <summary>
	/// Writes the string into the trading model and returns nothing useful. The cast to string lets
	/// a null argument through, and it is stored as null. If _this is not a CityTradingDataModel,
	/// InvalidCastException is thrown before anything is written.
	/// </summary>
	private static object _T5239 (object _this, object[] param) {
		((ClientDataModel.CityTradingDataModel)_this).PetReduceCoolDown = (string)param[0];
		// Returning null lets a setter keep the same object-returning signature as the getters, so
		// a caller of any setter always receives null.
		return null;
	}
	/// <summary>
	/// Adds two boxed TimeSpan values and never reads _this, so null may be passed there. For
	/// example, 1:30:00 plus 0:45:00 yields a boxed 2:15:00. A sum beyond TimeSpan.MaxValue throws
	/// OverflowException, and a null or non-TimeSpan element fails while unboxing.
	/// </summary>
	private static object _T5240 (object _this, object[] param) {
		return (System.TimeSpan)param[0] + (System.TimeSpan)param[1];
	}
	/// <summary>
	/// A null _this ends in NullReferenceException whether the named type is a class (the cast
	/// passes and the property read fails) or a struct (the unboxing fails). The same holds for
	/// every instance method here.
	/// </summary>
	private static object _T5241 (object _this, object[] param) {
		return ((EventSystem.UIEvent_CityTradingStack)_this).CurrentCount;
	}
	private static object _T5242 (object _this, object[] param) {
		return ((EventSystem.UIEvent_CityTradingStack)_this).StackCount;
	}
	private static object _T5243 (object _this, object[] param) {
		((ClientDataModel.WarHallDetailDataModel)_this).BuildingId = (int)param[0];
		return null;
	}
	private static object _T5244 (object _this, object[] param) {
		((ClientDataModel.WarHallDetailDataModel)_this).MaxPetNumber = (int)param[0];
		return null;
	}
	/// <summary>
	/// Reads ShowPet and returns it as an object; a value-type result is boxed, so each call
	/// allocates.
	/// </summary>
	private static object _T5245 (object _this, object[] param) {
		return ((ClientDataModel.WarHallDetailDataModel)_this).ShowPet;
	}
	private static object _T5246 (object _this, object[] param) {
		((ClientDataModel.CityDebrisDataModel)_this).BuildingId = (int)param[0];
		return null;
	}
	private static object _T5247 (object _this, object[] param) {
		((ClientDataModel.CityEMoHuiLangDataModel)_this).BuildingId = (int)param[0];
		return null;
	}
	private static object _T5248 (object _this, object[] param) {
		// The cast needs exactly List<KeyValuePair<int, DateTime>>. A list of any other element
		// type throws InvalidCastException, even one whose pairs also have int keys. An empty list
		// gives 0.
		return ((System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, System.DateTime>>)_this).Count;
	}
	private static object _T5249 (object _this, object[] param) {
		return ((DataTable.HomeSenceRecord)_this).Id;
	}
	private static object _T5250 (object _this, object[] param) {
		return ((ClientDataModel.BuildingInfoDataModel)_this).NeedMajorLevel;
	}
	/// <summary>
	/// Orders booleans with false before true. With _this false and param[0] true the result is
	/// negative, the reverse gives a positive number, and equal values give 0. Both values must be
	/// boxed bools.
	/// </summary>
	private static object _T5251 (object _this, object[] param) {
		return ((bool)_this).CompareTo((bool)param[0]);
	}
	private static object _T5252 (object _this, object[] param) {
		// HathingRoomList is read under the model's own spelling and returned as is, with no copy
		// made here.
		return ((ClientDataModel.HatchingHouseDataModel)_this).HathingRoomList;
	}
	/// <summary>
	/// Collection&lt;T&gt;.Clear calls the virtual ClearItems. If the object is actually an
	/// ObservableCollection, its override runs and raises a Reset notification, and it does so even
	/// when the collection was already empty.
	/// </summary>
	private static object _T5253 (object _this, object[] param) {
		((System.Collections.ObjectModel.Collection<ClientDataModel.HatchingDataModel>)_this).Clear();
		return null;
	}
	/// <summary>
	/// Stores the HatchingHouse flag on the notice model. param[0] must be a boxed bool; null
	/// throws NullReferenceException.
	/// </summary>
	private static object _T5254 (object _this, object[] param) {
		((ClientDataModel.WeakNoticeDataModel)_this).HatchingHouse = (bool)param[0];
		return null;
	}
	private static object _T5255 (object _this, object[] param) {
		return ((ClientDataModel.HatchingHouseDataModel)_this).EggList;
	}
	/// <summary>
	/// Counting through Collection&lt;EggCellDataModel&gt; also accepts subclasses, such as the
	/// ObservableCollection that _T5310 stores in EggList. An empty collection yields 0.
	/// </summary>
	private static object _T5256 (object _this, object[] param) {
		return ((System.Collections.ObjectModel.Collection<ClientDataModel.EggCellDataModel>)_this).Count;
	}
	/// <summary>
	/// Same as _T5256 but for HatchingDataModel items. The two casts are not interchangeable,
	/// because the closed generic types differ.
	/// </summary>
	private static object _T5257 (object _this, object[] param) {
		return ((System.Collections.ObjectModel.Collection<ClientDataModel.HatchingDataModel>)_this).Count;
	}
	/// <summary>
	/// Reads Avaliable, spelled as the model spells it; _T5276 writes the same property.
	/// </summary>
	private static object _T5258 (object _this, object[] param) {
		return ((ClientDataModel.HatchingDataModel)_this).Avaliable;
	}
	private static object _T5259 (object _this, object[] param) {
		return ((ClientDataModel.HatchingHouseDataModel)_this).PetModelData;
	}
	/// <summary>
	/// Sets PetId on a PetModelDataModel. _T5296 reads the same property back.
	/// </summary>
	private static object _T5260 (object _this, object[] param) {
		((ClientDataModel.PetModelDataModel)_this).PetId = (int)param[0];
		return null;
	}
	private static object _T5261 (object _this, object[] param) {
		((ClientDataModel.PetModelDataModel)_this).Show = (bool)param[0];
		return null;
	}
	private static object _T5262 (object _this, object[] param) {
		((ClientDataModel.PetModelDataModel)_this).ShowTip = (bool)param[0];
		return null;
	}
	private static object _T5263 (object _this, object[] param) {
		((ClientDataModel.HatchingHouseDataModel)_this).ShowEggList = (bool)param[0];
		return null;
	}
	/// <summary>
	/// Reads ItemId from a HatchingDataModel. _T5265 reads a property of the same name from
	/// EggCellDataModel; each method throws InvalidCastException when given the other's type.
	/// </summary>
	private static object _T5264 (object _this, object[] param) {
		return ((ClientDataModel.HatchingDataModel)_this).ItemId;
	}
	private static object _T5265 (object _this, object[] param) {
		return ((ClientDataModel.EggCellDataModel)_this).ItemId;
	}
	private static object _T5266 (object _this, object[] param) {
		return ((ClientDataModel.HatchingDataModel)_this).ShowBlock;
	}
	/// <summary>
	/// Writes the value that _T5264 reads; the int must arrive boxed as exactly int.
	/// </summary>
	private static object _T5267 (object _this, object[] param) {
		((ClientDataModel.HatchingDataModel)_this).ItemId = (int)param[0];
		return null;
	}
	private static object _T5268 (object _this, object[] param) {
		((ClientDataModel.HatchingDataModel)_this).ShowBlock = (bool)param[0];
		return null;
	}
	/// <summary>
	/// _T5269 through _T5272 each set one button flag on a HatchingDataModel; none of them clears
	/// or checks the others.
	/// </summary>
	private static object _T5269 (object _this, object[] param) {
		((ClientDataModel.HatchingDataModel)_this).ShowSpeedup = (bool)param[0];
		return null;
	}
	private static object _T5270 (object _this, object[] param) {
		((ClientDataModel.HatchingDataModel)_this).ShowCompleteBtn = (bool)param[0];
		return null;
	}
	private static object _T5271 (object _this, object[] param) {
		((ClientDataModel.HatchingDataModel)_this).ShowHatchingBtn = (bool)param[0];
		return null;
	}
	private static object _T5272 (object _this, object[] param) {
		((ClientDataModel.HatchingDataModel)_this).ShowCancelHatchingBtn = (bool)param[0];
		return null;
	}
	/// <summary>
	/// Stores RemainTime as ready-made text; no time formatting happens here.
	/// </summary>
	private static object _T5273 (object _this, object[] param) {
		((ClientDataModel.HatchingDataModel)_this).RemainTime = (string)param[0];
		return null;
	}
	private static object _T5274 (object _this, object[] param) {
		((ClientDataModel.HatchingDataModel)_this).BlockString = (string)param[0];
		return null;
	}
	/// <summary>
	/// Passes param[0] and then param[1] to GameUtils.TimeStringHM and ignores _this. Both must be
	/// boxed ints, and whatever string comes back depends only on that helper.
	/// </summary>
	private static object _T5275 (object _this, object[] param) {
		return GameUtils.TimeStringHM((int)param[0], (int)param[1]);
	}
	private static object _T5276 (object _this, object[] param) {
		((ClientDataModel.HatchingDataModel)_this).Avaliable = (bool)param[0];
		return null;
	}
	private static object _T5277 (object _this, object[] param) {
		((ClientDataModel.HatchingDataModel)_this).Type = (int)param[0];
		return null;
	}
	private static object _T5278 (object _this, object[] param) {
		return ((ClientDataModel.HatchingDataModel)_this).ShowCompleteBtn;
	}
	/// <summary>
	/// Reads Idx from the selection event and returns it unchanged; no range check is made here.
	/// </summary>
	private static object _T5279 (object _this, object[] param) {
		return ((EventSystem.UIEvent_SelectHatchingCell)_this).Idx;
	}
	private static object _T5280 (object _this, object[] param) {
		return ((ClientDataModel.EggCellDataModel)_this).Checked;
	}
	private static object _T5281 (object _this, object[] param) {
		((ClientDataModel.EggCellDataModel)_this).Checked = (bool)param[0];
		return null;
	}
	/// <summary>
	/// Tag and Param (_T5283) are read from the same event type, each through its own call, and
	/// each method casts _this separately.
	/// </summary>
	private static object _T5282 (object _this, object[] param) {
		return ((EventSystem.UIEvent_HatchingRoomEvent)_this).Tag;
	}
	private static object _T5283 (object _this, object[] param) {
		return ((EventSystem.UIEvent_HatchingRoomEvent)_this).Param;
	}
	/// <summary>
	/// Reads CharacterID from a PetRecord. _T5285 writes CharacterId, with different casing, on
	/// PetModelDataModel; both names are used as the types declare them.
	/// </summary>
	private static object _T5284 (object _this, object[] param) {
		return ((DataTable.PetRecord)_this).CharacterID;
	}
	private static object _T5285 (object _this, object[] param) {
		((ClientDataModel.PetModelDataModel)_this).CharacterId = (int)param[0];
		return null;
	}
	private static object _T5286 (object _this, object[] param) {
		return ((ClientDataModel.PetModelDataModel)_this).StarLevel;
	}
	/// <summary>
	/// Writes StarLevel on a StarLevelDataModel, which is a different type from the
	/// PetModelDataModel read by _T5286.
	/// </summary>
	private static object _T5287 (object _this, object[] param) {
		((ClientDataModel.StarLevelDataModel)_this).StarLevel = (int)param[0];
		return null;
	}
	private static object _T5288 (object _this, object[] param) {
		((ClientDataModel.PetModelDataModel)_this).Info = (string)param[0];
		return null;
	}
	/// <summary>
	/// Returns CityManager.EnumAllPet's result unchanged; what it holds and when it is produced
	/// depend on CityManager.
	/// </summary>
	private static object _T5289 (object _this, object[] param) {
		return ((CityManager)_this).EnumAllPet();
	}
	private static object _T5290 (object _this, object[] param) {
		return ((DataTable.PetRecord)_this).NeedItemId;
	}
	private static object _T5291 (object _this, object[] param) {
		return ((DataTable.PetRecord)_this).NextId;
	}
	private static object _T5292 (object _this, object[] param) {
		return ((DataTable.PetRecord)_this).Id;
	}
	/// <summary>
	/// ResolvePartCount, like NeedItemId, NextId and NeedItemCount nearby, is read straight from
	/// the PetRecord with no lookup or conversion.
	/// </summary>
	private static object _T5293 (object _this, object[] param) {
		return ((DataTable.PetRecord)_this).ResolvePartCount;
	}
	private static object _T5294 (object _this, object[] param) {
		return ((ClientDataModel.PetModelDataModel)_this).PetPieceItem;
	}
	private static object _T5295 (object _this, object[] param) {
		return ((ClientDataModel.PetModelDataModel)_this).Info;
	}
	private static object _T5296 (object _this, object[] param) {
		return ((ClientDataModel.PetModelDataModel)_this).PetId;
	}
	private static object _T5297 (object _this, object[] param) {
		return ((DataTable.PetRecord)_this).NeedTime;
	}
	/// <summary>
	/// Clears the egg collection through Collection&lt;EggCellDataModel&gt;, so the ClearItems
	/// override of a subclass runs, as in _T5253.
	/// </summary>
	private static object _T5298 (object _this, object[] param) {
		((System.Collections.ObjectModel.Collection<ClientDataModel.EggCellDataModel>)_this).Clear();
		return null;
	}
	private static object _T5299 (object _this, object[] param) {
		return ((DataTable.PetRecord)_this).NeedItemCount;
	}
	private static object _T5300 (object _this, object[] param) {
		((ClientDataModel.EggCellDataModel)_this).ItemId = (int)param[0];
		return null;
	}
	private static object _T5301 (object _this, object[] param) {
		((ClientDataModel.EggCellDataModel)_this).Type = (int)param[0];
		return null;
	}
	private static object _T5302 (object _this, object[] param) {
		((ClientDataModel.EggCellDataModel)_this).Available = (bool)param[0];
		return null;
	}
	private static object _T5303 (object _this, object[] param) {
		((ClientDataModel.EggCellDataModel)_this).IsPiece = (bool)param[0];
		return null;
	}
	private static object _T5304 (object _this, object[] param) {
		((ClientDataModel.EggCellDataModel)_this).StarLevel = (int)param[0];
		return null;
	}
	private static object _T5305 (object _this, object[] param) {
		((ClientDataModel.EggCellDataModel)_this).NeedLevel = (string)param[0];
		return null;
	}
	private static object _T5306 (object _this, object[] param) {
		return ((ClientDataModel.EggCellDataModel)_this).Type;
	}
	private static object _T5307 (object _this, object[] param) {
		((ClientDataModel.EggCellDataModel)_this).State = (string)param[0];
		return null;
	}
	private static object _T5308 (object _this, object[] param) {
		((ClientDataModel.EggCellDataModel)_this).RemainTime = (string)param[0];
		return null;
	}
	private static object _T5309 (object _this, object[] param) {
		((ClientDataModel.EggCellDataModel)_this).Count = (int)param[0];
		return null;
	}
	/// <summary>
	/// The cast requires ObservableCollection&lt;EggCellDataModel&gt; or a subclass of it. A plain
	/// Collection&lt;T&gt; or a List&lt;T&gt; throws InvalidCastException, while null passes and
	/// replaces EggList with null.
	/// </summary>
	private static object _T5310 (object _this, object[] param) {
		((ClientDataModel.HatchingHouseDataModel)_this).EggList = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.EggCellDataModel>)param[0];
		return null;
	}
	private static object _T5311 (object _this, object[] param) {
		((ClientDataModel.HatchingHouseDataModel)_this).Speedup = (string)param[0];
		return null;
	}
	private static object _T5312 (object _this, object[] param) {
		((ClientDataModel.CityDataModel)_this).RetrainItemId = (int)param[0];
		return null;
	}
	private static object _T5313 (object _this, object[] param) {
		((ClientDataModel.CityDataModel)_this).RetrainItemCount = (int)param[0];
		return null;
	}
	private static object _T5314 (object _this, object[] param) {
		return ((ClientDataModel.PetDataModel)_this).DisplayType;
	}
	private static object _T5315 (object _this, object[] param) {
		((ClientDataModel.PetDataModel)_this).DisplayType = (int)param[0];
		return null;
	}
	/// <summary>
	/// Forwards param[0] as the int argument of GetPetMission and returns the result with no null
	/// check here.
	/// </summary>
	private static object _T5316 (object _this, object[] param) {
		return ((CityManager)_this).GetPetMission((int)param[0]);
	}
	/// <summary>
	/// Reads State from a PetMissionData. Later methods read OverTime, Id, Name, Quality, Level,
	/// PetList and NeedTime from the same type, each in its own call.
	/// </summary>
	private static object _T5317 (object _this, object[] param) {
		return ((DataContract.PetMissionData)_this).State;
	}
	private static object _T5318 (object _this, object[] param) {
		((ClientDataModel.CityDataModel)_this).ShowMissionDetail = (bool)param[0];
		return null;
	}
	private static object _T5319 (object _this, object[] param) {
		((ClientDataModel.CityDataModel)_this).ShowTempMissionDetail = (bool)param[0];
		return null;
	}
	/// <summary>
	/// String.CompareTo with a string argument compares using the current culture, so results can
	/// change with the thread's culture. "a" against "b" is negative, and any string against null
	/// is positive.
	/// </summary>
	private static object _T5320 (object _this, object[] param) {
		return ((string)_this).CompareTo((string)param[0]);
	}
	private static object _T5321 (object _this, object[] param) {
		((ClientDataModel.CityDataModel)_this).ShowPetDetail = (bool)param[0];
		return null;
	}
	private static object _T5322 (object _this, object[] param) {
		return ((ClientDataModel.CityDataModel)_this).PetDetailData;
	}
	private static object _T5323 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).PetId;
	}
	private static object _T5324 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).SkillDetail;
	}
	private static object _T5325 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).Skill;
	}
	private static object _T5326 (object _this, object[] param) {
		return ((ClientDataModel.PetSkillInfoDataModel)_this).Skills;
	}
	private static object _T5327 (object _this, object[] param) {
		((ClientDataModel.PetSkillDetailDataModel)_this).SkillId = (int)param[0];
		return null;
	}
	private static object _T5328 (object _this, object[] param) {
		return ((ClientDataModel.PetSkillDetailDataModel)_this).SkillId;
	}
	private static object _T5329 (object _this, object[] param) {
		return ((DataTable.PetSkillRecord)_this).Name;
	}
	private static object _T5330 (object _this, object[] param) {
		((ClientDataModel.PetSkillDetailDataModel)_this).Name = (string)param[0];
		return null;
	}
	private static object _T5331 (object _this, object[] param) {
		return ((DataTable.PetSkillRecord)_this).Desc;
	}
	private static object _T5332 (object _this, object[] param) {
		((ClientDataModel.PetSkillDetailDataModel)_this).Desc = (string)param[0];
		return null;
	}
	private static object _T5333 (object _this, object[] param) {
		((ClientDataModel.PetSkillDetailDataModel)_this).Info = (string)param[0];
		return null;
	}
	private static object _T5334 (object _this, object[] param) {
		return ((ClientDataModel.PetSkillItemDataModel)_this).UnLockLevel;
	}
	private static object _T5335 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).RecycleData;
	}
	private static object _T5336 (object _this, object[] param) {
		((ClientDataModel.PetSoulRecycleDataModel)_this).TotalCount = (int)param[0];
		return null;
	}
	private static object _T5337 (object _this, object[] param) {
		return ((ClientDataModel.PetSoulRecycleDataModel)_this).FragmentItem;
	}
	private static object _T5338 (object _this, object[] param) {
		((ClientDataModel.PetSoulRecycleDataModel)_this).Rate = (int)param[0];
		return null;
	}
	private static object _T5339 (object _this, object[] param) {
		return ((ClientDataModel.PetSoulRecycleDataModel)_this).Item;
	}
	private static object _T5340 (object _this, object[] param) {
		return ((ClientDataModel.PetSoulRecycleDataModel)_this).TotalCount;
	}
	private static object _T5341 (object _this, object[] param) {
		((ClientDataModel.PetSoulRecycleDataModel)_this).SellCount = (int)param[0];
		return null;
	}
	private static object _T5342 (object _this, object[] param) {
		return ((ClientDataModel.PetSoulRecycleDataModel)_this).SellCount;
	}
	private static object _T5343 (object _this, object[] param) {
		return ((ClientDataModel.PetSoulRecycleDataModel)_this).Rate;
	}
	private static object _T5344 (object _this, object[] param) {
		((ClientDataModel.PetSoulRecycleDataModel)_this).ItemCount = (int)param[0];
		return null;
	}
	/// <summary>
	/// Calls OperatePet with three ints from param, converting the middle one to PetOperationType.
	/// For example, {5, 2, 0} calls OperatePet(5, (PetOperationType)2, 0). The enum conversion does
	/// not check that the number names a defined member.
	/// </summary>
	private static object _T5345 (object _this, object[] param) {
		((CityManager)_this).OperatePet((int)param[0], (PetOperationType)(int)param[1], (int)param[2]);
		return null;
	}
	private static object _T5346 (object _this, object[] param) {
		return ((ClientDataModel.CityDataModel)_this).PetMissionDetail;
	}
	private static object _T5347 (object _this, object[] param) {
		((ClientDataModel.PetMissionDetailDataModel)_this).TodayMissionString = (string)param[0];
		return null;
	}
	private static object _T5348 (object _this, object[] param) {
		return ((ClientDataModel.CityDataModel)_this).RetrainItemId;
	}
	private static object _T5349 (object _this, object[] param) {
		return ((ClientDataModel.CityDataModel)_this).RetrainItemCount;
	}
	/// <summary>
	/// Looks up a pet by bag index through CityManager; any int is forwarded unchecked.
	/// </summary>
	private static object _T5350 (object _this, object[] param) {
		return ((CityManager)_this).GetPetByBagIdx((int)param[0]);
	}
	/// <summary>
	/// BagItemIndex is read from PetItemDataModel, not from the CityManager lookup in _T5350.
	/// </summary>
	private static object _T5351 (object _this, object[] param) {
		return ((ClientDataModel.PetItemDataModel)_this).BagItemIndex;
	}
	private static object _T5352 (object _this, object[] param) {
		return ((ClientDataModel.PetItemDataModel)_this).SelectState;
	}
	/// <summary>
	/// SelectState (_T5353) and IsSelect (_T5379) are separate properties of PetItemDataModel;
	/// setting one does not touch the other here.
	/// </summary>
	private static object _T5353 (object _this, object[] param) {
		((ClientDataModel.PetItemDataModel)_this).SelectState = (bool)param[0];
		return null;
	}
	private static object _T5354 (object _this, object[] param) {
		return ((ClientDataModel.CityDataModel)_this).ShowMissionDetail;
	}
	private static object _T5355 (object _this, object[] param) {
		return ((ClientDataModel.CityDataModel)_this).ShowPetDetail;
	}
	private static object _T5356 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).Level;
	}
	private static object _T5357 (object _this, object[] param) {
		return ((DataContract.PetMissionData)_this).OverTime;
	}
	private static object _T5358 (object _this, object[] param) {
		return ((ClientDataModel.CityDataModel)_this).PetMission;
	}
	private static object _T5359 (object _this, object[] param) {
		return ((ClientDataModel.PetMissionDataModel)_this).Missions;
	}
	private static object _T5360 (object _this, object[] param) {
		return ((ClientDataModel.PetMissionItemDataModel)_this).MissionId;
	}
	private static object _T5361 (object _this, object[] param) {
		((ClientDataModel.PetMissionItemDataModel)_this).RemainTimeString = (string)param[0];
		return null;
	}
	/// <summary>
	/// GetMissionLevel and GetMissionExp (_T5364) take no arguments, so param is never read and may
	/// be empty or null.
	/// </summary>
	private static object _T5362 (object _this, object[] param) {
		return ((CityManager)_this).GetMissionLevel();
	}
	private static object _T5363 (object _this, object[] param) {
		((ClientDataModel.PetMissionDataModel)_this).Level = (int)param[0];
		return null;
	}
	private static object _T5364 (object _this, object[] param) {
		return ((CityManager)_this).GetMissionExp();
	}
	/// <summary>
	/// (float)param[0] accepts only a boxed float. A boxed double, such as 0.5 written without the
	/// f suffix, throws InvalidCastException.
	/// </summary>
	private static object _T5365 (object _this, object[] param) {
		((ClientDataModel.PetMissionDataModel)_this).ExpProgress = (float)param[0];
		return null;
	}
	/// <summary>
	/// Levelcount is stored as text, spelled as the model declares it.
	/// </summary>
	private static object _T5366 (object _this, object[] param) {
		((ClientDataModel.PetMissionDataModel)_this).Levelcount = (string)param[0];
		return null;
	}
	private static object _T5367 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).DrugList;
	}
	private static object _T5368 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).DrugcolorList;
	}
	/// <summary>
	/// ConditionIds and ConditionParam (_T5370) are returned as stored on the PetMissionData, with
	/// nothing copied in this method.
	/// </summary>
	private static object _T5369 (object _this, object[] param) {
		return ((DataContract.PetMissionData)_this).ConditionIds;
	}
	private static object _T5370 (object _this, object[] param) {
		return ((DataContract.PetMissionData)_this).ConditionParam;
	}
	private static object _T5371 (object _this, object[] param) {
		return ((DataTable.PetRecord)_this).Type;
	}
	private static object _T5372 (object _this, object[] param) {
		return ((DataContract.PetMissionData)_this).Type;
	}
	private static object _T5373 (object _this, object[] param) {
		return ((DataContract.PetMissionData)_this).PetCount;
	}
	private static object _T5374 (object _this, object[] param) {
		return ((ClientDataModel.PetItemDataModel)_this).FightPoint;
	}
	private static object _T5375 (object _this, object[] param) {
		return ((ClientDataModel.PetItemDataModel)_this).StarLevel;
	}
	private static object _T5376 (object _this, object[] param) {
		return ((ClientDataModel.PetMissionDetailDataModel)_this).MissionId;
	}
	private static object _T5377 (object _this, object[] param) {
		return ((ClientDataModel.CityDataModel)_this).WorkerPets;
	}
	private static object _T5378 (object _this, object[] param) {
		return ((ClientDataModel.PetItemDataModel)_this).IsSelect;
	}
	private static object _T5379 (object _this, object[] param) {
		((ClientDataModel.PetItemDataModel)_this).IsSelect = (bool)param[0];
		return null;
	}
	private static object _T5380 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).ShowDrugList = (bool)param[0];
		return null;
	}
	/// <summary>
	/// Replaces Pets with the given collection. It must be an
	/// ObservableCollection&lt;PetItemDataModel&gt; or a subclass, or null.
	/// </summary>
	private static object _T5381 (object _this, object[] param) {
		((ClientDataModel.PetDataModel)_this).Pets = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.PetItemDataModel>)param[0];
		return null;
	}
	private static object _T5382 (object _this, object[] param) {
		return ((ClientDataModel.PetItemDataModel)_this).CanCombine;
	}
	private static object _T5383 (object _this, object[] param) {
		return ((ClientDataModel.PetItemDataModel)_this).CanUpgrade;
	}
	private static object _T5384 (object _this, object[] param) {
		return ((ClientDataModel.PetItemDataModel)_this).Type;
	}
	/// <summary>
	/// Replaces TempPets in the same way that _T5381 replaces Pets; _T5423 reads TempPets back.
	/// </summary>
	private static object _T5385 (object _this, object[] param) {
		((ClientDataModel.PetDataModel)_this).TempPets = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.PetItemDataModel>)param[0];
		return null;
	}
	private static object _T5386 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).PetId = (int)param[0];
		return null;
	}
	private static object _T5387 (object _this, object[] param) {
		return ((ClientDataModel.PetItemDataModel)_this).Level;
	}
	private static object _T5388 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).Level = (int)param[0];
		return null;
	}
	private static object _T5389 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).StarLevel = (int)param[0];
		return null;
	}
	private static object _T5390 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).State = (int)param[0];
		return null;
	}
	private static object _T5391 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).TypeName = (string)param[0];
		return null;
	}
	private static object _T5392 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).HpMax = (int)param[0];
		return null;
	}
	private static object _T5393 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).PhyPower = (string)param[0];
		return null;
	}
	private static object _T5394 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).MagPower = (string)param[0];
		return null;
	}
	private static object _T5395 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).PhyArmor = (int)param[0];
		return null;
	}
	private static object _T5396 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).MagArmor = (int)param[0];
		return null;
	}
	private static object _T5397 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).Exp = (int)param[0];
		return null;
	}
	/// <summary>
	/// Reads NeedExp from a PetRecord; _T5399 writes ExpMax on PetDetailDataModel.
	/// </summary>
	private static object _T5398 (object _this, object[] param) {
		return ((DataTable.PetRecord)_this).NeedExp;
	}
	private static object _T5399 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).ExpMax = (int)param[0];
		return null;
	}
	private static object _T5400 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).Exp;
	}
	private static object _T5401 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).ExpMax;
	}
	private static object _T5402 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).ExpString = (string)param[0];
		return null;
	}
	/// <summary>
	/// ExpPercent needs a boxed float; a boxed double or int throws InvalidCastException.
	/// </summary>
	private static object _T5403 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).ExpPercent = (float)param[0];
		return null;
	}
	private static object _T5404 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).State;
	}
	private static object _T5405 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).FragmentNum = (int)param[0];
		return null;
	}
	private static object _T5406 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).FragmentNumMax = (int)param[0];
		return null;
	}
	private static object _T5407 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).FragmentNumMax;
	}
	private static object _T5408 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).FragmentNum;
	}
	private static object _T5409 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).FragmentString = (string)param[0];
		return null;
	}
	/// <summary>
	/// Stores FragmentPercent with the same float-only unboxing rule as ExpPercent.
	/// </summary>
	private static object _T5410 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).FragmentPercent = (float)param[0];
		return null;
	}
	private static object _T5411 (object _this, object[] param) {
		((ClientDataModel.PetSkillItemDataModel)_this).SkillId = (int)param[0];
		return null;
	}
	private static object _T5412 (object _this, object[] param) {
		((ClientDataModel.PetSkillItemDataModel)_this).UnLockLevel = (int)param[0];
		return null;
	}
	private static object _T5413 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).StarLevel;
	}
	private static object _T5414 (object _this, object[] param) {
		((ClientDataModel.PetSkillItemDataModel)_this).Active = (bool)param[0];
		return null;
	}
	/// <summary>
	/// Unboxes a UnityEngine.Color struct. A boxed Color32 is a different struct and throws
	/// InvalidCastException, and null throws NullReferenceException.
	/// </summary>
	private static object _T5415 (object _this, object[] param) {
		((ClientDataModel.PetSkillItemDataModel)_this).Col = (UnityEngine.Color)param[0];
		return null;
	}
	/// <summary>
	/// Writes Col1, which is separate from Col set by _T5415, under the same unboxing rule.
	/// </summary>
	private static object _T5416 (object _this, object[] param) {
		((ClientDataModel.PetSkillItemDataModel)_this).Col1 = (UnityEngine.Color)param[0];
		return null;
	}
	private static object _T5417 (object _this, object[] param) {
		((ClientDataModel.PetSkillItemDataModel)_this).Name = (string)param[0];
		return null;
	}
	private static object _T5418 (object _this, object[] param) {
		((ClientDataModel.PetSkillItemDataModel)_this).Desc = (string)param[0];
		return null;
	}
	private static object _T5419 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).Power = (int)param[0];
		return null;
	}
	private static object _T5420 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).DrugTextcolorList;
	}
	private static object _T5421 (object _this, object[] param) {
		return ((ClientDataModel.PetDetailDataModel)_this).DrugNameList;
	}
	private static object _T5422 (object _this, object[] param) {
		((ClientDataModel.PetDetailDataModel)_this).ShowAddExp = (bool)param[0];
		return null;
	}
	private static object _T5423 (object _this, object[] param) {
		return ((ClientDataModel.PetDataModel)_this).TempPets;
	}
	private static object _T5424 (object _this, object[] param) {
		return ((ClientDataModel.PetDataModel)_this).PetNumTitle;
	}
	/// <summary>
	/// A static table lookup; _this is ignored, and only param[0] is read, as a boxed int.
	/// </summary>
	private static object _T5425 (object _this, object[] param) {
		return DataTable.Table.GetMissionConditionInfo((int)param[0]);
	}
	/// <summary>
	/// Reads Count through the ReadonlyList&lt;BuffIcon&gt; type named in the cast; other element
	/// types fail the cast.
	/// </summary>
	private static object _T5426 (object _this, object[] param) {
		return ((ClientDataModel.ReadonlyList<ClientDataModel.BuffIcon>)_this).Count;
	}
	/// <summary>
	/// Replaces WorkerPets, which _T5377 reads. null is accepted and stored.
	/// </summary>
	private static object _T5427 (object _this, object[] param) {
		((ClientDataModel.CityDataModel)_this).WorkerPets = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.PetItemDataModel>)param[0];
		return null;
	}
	/// <summary>
	/// Returns the smaller of two boxed floats; for example, 0.75f and 1f give 0.75f. If either
	/// value is NaN, the result is NaN. _this is not read.
	/// </summary>
	private static object _T5428 (object _this, object[] param) {
		return System.Math.Min((float)param[0], (float)param[1]);
	}
	private static object _T5429 (object _this, object[] param) {
		return ((ClientDataModel.PetMissionItemDataModel)_this).State;
	}
	private static object _T5430 (object _this, object[] param) {
		return ((ClientDataModel.PetMissionItemDataModel)_this).StarLevel;
	}
	/// <summary>
	/// Empties the mission item collection through Collection&lt;PetMissionItemDataModel&gt;; a
	/// subclass's ClearItems override still runs.
	/// </summary>
	private static object _T5431 (object _this, object[] param) {
		((System.Collections.ObjectModel.Collection<ClientDataModel.PetMissionItemDataModel>)_this).Clear();
		return null;
	}
	private static object _T5432 (object _this, object[] param) {
		((ClientDataModel.PetMissionDataModel)_this).FinishedMissionsCount = (int)param[0];
		return null;
	}
	private static object _T5433 (object _this, object[] param) {
		return ((DataContract.PetMissionData)_this).Id;
	}
	private static object _T5434 (object _this, object[] param) {
		((ClientDataModel.PetMissionItemDataModel)_this).MissionId = (int)param[0];
		return null;
	}
	private static object _T5435 (object _this, object[] param) {
		return ((DataContract.PetMissionData)_this).Name;
	}
	private static object _T5436 (object _this, object[] param) {
		((ClientDataModel.PetMissionItemDataModel)_this).Name = (string)param[0];
		return null;
	}
	private static object _T5437 (object _this, object[] param) {
		((ClientDataModel.PetMissionItemDataModel)_this).Type = (int)param[0];
		return null;
	}
	private static object _T5438 (object _this, object[] param) {
		return ((DataContract.PetMissionData)_this).Quality;
	}
	private static object _T5439 (object _this, object[] param) {
		((ClientDataModel.PetMissionItemDataModel)_this).Quality = (int)param[0];
		return null;
	}
	private static object _T5440 (object _this, object[] param) {
		return ((DataContract.PetMissionData)_this).Level;
	}
	private static object _T5441 (object _this, object[] param) {
		((ClientDataModel.PetMissionItemDataModel)_this).StarLevel = (int)param[0];
		return null;
	}
	/// <summary>
	/// Calls Table.GetGetMissionIcon, with the doubled Get as declared. It ignores _this and
	/// returns the record without a null check.
	/// </summary>
	private static object _T5442 (object _this, object[] param) {
		return DataTable.Table.GetGetMissionIcon((int)param[0]);
	}
	/// <summary>
	/// Reads IconId from the icon record; _T5444 can then store an int on a mission item, with no
	/// link between the two made here.
	/// </summary>
	private static object _T5443 (object _this, object[] param) {
		return ((DataTable.GetMissionIconRecord)_this).IconId;
	}
	private static object _T5444 (object _this, object[] param) {
		((ClientDataModel.PetMissionItemDataModel)_this).IconId = (int)param[0];
		return null;
	}
	private static object _T5445 (object _this, object[] param) {
		((ClientDataModel.PetMissionItemDataModel)_this).State = (int)param[0];
		return null;
	}
	private static object _T5446 (object _this, object[] param) {
		((ClientDataModel.PetMissionItemDataModel)_this).ShowMask = (bool)param[0];
		return null;
	}
	private static object _T5447 (object _this, object[] param) {
		return ((ClientDataModel.PetMissionItemDataModel)_this).ShowPetIcon;
	}
	private static object _T5448 (object _this, object[] param) {
		return ((DataContract.PetMissionData)_this).PetList;
	}
	private static object _T5449 (object _this, object[] param) {
		return ((ClientDataModel.PetMissionItemDataModel)_this).Pet;
	}
	private static object _T5450 (object _this, object[] param) {
		return ((DataContract.PetMissionData)_this).NeedTime;
	}
	private static object _T5451 (object _this, object[] param) {
		return ((ClientDataModel.PetMissionItemDataModel)_this).StarFillAmount;
	}
	private static object _T5452 (object _this, object[] param) {
		return ((ClientDataModel.PetMissionItemDataModel)_this).Type;
	}
	private static object _T5453 (object _this, object[] param) {
		return ((ClientDataModel.PetMissionItemDataModel)_this).Quality;
	}
	private static object _T5454 (object _this, object[] param) {
		return ((ClientDataModel.PetMissionItemDataModel)_this).RewardItem;
	}
	/// <summary>
	/// Static lookup by a boxed int id through GetGetMissionInfo; the result is returned unchecked.
	/// </summary>
	private static object _T5455 (object _this, object[] param) {
		return DataTable.Table.GetGetMissionInfo((int)param[0]);
	}
	private static object _T5456 (object _this, object[] param) {
		return ((DataTable.GetMissionInfoRecord)_this).PetGetExp;
	}
	/// <summary>
	/// Writes RewardExp on a PetMissionItemDataModel. As with every setter here, a value not boxed
	/// as exactly int throws InvalidCastException.
	/// </summary>
	private static object _T5457 (object _this, object[] param) {
		((ClientDataModel.PetMissionItemDataModel)_this).RewardExp = (int)param[0];
		return null;
	}
}
