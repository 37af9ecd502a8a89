public static partial class FastCallInit
{
	/// <summary>
	/// Each method in this class has the same shape: _this holds the receiver as object, param
	/// holds the arguments, and the body casts both to fixed types. This one stores param[0] in
	/// Missions and returns null because a setter has no value to give back. A receiver of the
	/// wrong type throws InvalidCastException, and a null or empty param array throws before
	/// anything is assigned.
	/// </summary>
	static object _T5458(object _this, object[] param) { 	((ClientDataModel.PetMissionDataModel)_this).Missions = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.PetMissionItemDataModel> )param[0]; return null;} 
	/// <summary>
	/// Count is read through the List cast and returned boxed as an int. Param is never read here,
	/// so a null array is accepted.
	/// </summary>
	static object _T5459(object _this, object[] param) { 	return ((System.Collections.Generic.List<ClientDataModel.PetMissionItemDataModel> )_this).Count; } 
	/// <summary>
	/// A string cast of a null element succeeds and stores null, whereas the int and bool casts
	/// used elsewhere throw on null.
	/// </summary>
	static object _T5460(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailDataModel)_this).MissionCountString = (string )param[0]; return null;} 
	/// <summary>
	/// Unboxing to bool needs a boxed Boolean exactly: a boxed int such as 1 throws
	/// InvalidCastException and is not treated as true.
	/// </summary>
	static object _T5461(object _this, object[] param) { 	((ClientDataModel.NoticeDataModel)_this).PetMission = (bool )param[0]; return null;} 
	/// <summary>
	/// An (int) unbox needs a boxed Int32. A boxed long or short holding a small value such as 3
	/// still throws; it is not widened or narrowed.
	/// </summary>
	static object _T5462(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailDataModel)_this).MissionId = (int )param[0]; return null;} 
	static object _T5463(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailDataModel)_this).Name = (string )param[0]; return null;} 
	static object _T5464(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailDataModel)_this).NeedPetCount = (int )param[0]; return null;} 
	/// <summary>
	/// Getters ignore param and return the property through an object result. For value-type
	/// properties that result is a boxed value, which the caller must unbox.
	/// </summary>
	static object _T5465(object _this, object[] param) { 	return ((ClientDataModel.PetMissionDetailDataModel)_this).Pet; } 
	static object _T5466(object _this, object[] param) { 	return ((ClientDataModel.PetMissionDetailDataModel)_this).RewardItem; } 
	static object _T5467(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailDataModel)_this).RewardExp = (string )param[0]; return null;} 
	/// <summary>
	/// This reads Condition on PetMissionDetailDataModel. _T5471 writes a string Condition on
	/// PetMissionDetailCondition: the name is shared, but the receiver types differ.
	/// </summary>
	static object _T5468(object _this, object[] param) { 	return ((ClientDataModel.PetMissionDetailDataModel)_this).Condition; } 
	static object _T5469(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailCondition)_this).Show = (bool )param[0]; return null;} 
	/// <summary>
	/// The receiver here is a DataTable record, not a client model. Passing a
	/// PetMissionDetailCondition would fail the cast even though both types expose a Param.
	/// </summary>
	static object _T5470(object _this, object[] param) { 	return ((DataTable.MissionConditionInfoRecord)_this).RoleName; } 
	static object _T5471(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailCondition)_this).Condition = (string )param[0]; return null;} 
	static object _T5472(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailCondition)_this).Active = (bool )param[0]; return null;} 
	/// <summary>
	/// Reads Param from the table record. _T5474 writes a string Param on the client condition
	/// model, and _T5478 reads it back.
	/// </summary>
	static object _T5473(object _this, object[] param) { 	return ((DataTable.MissionConditionInfoRecord)_this).Param; } 
	static object _T5474(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailCondition)_this).Param = (string )param[0]; return null;} 
	/// <summary>
	/// Active comes back boxed, so a caller needs (bool)result to use it. This pairs with the
	/// setter _T5472 on the same type.
	/// </summary>
	static object _T5475(object _this, object[] param) { 	return ((ClientDataModel.PetMissionDetailCondition)_this).Active; } 
	static object _T5476(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailCondition)_this).DeductTimePercent = (string )param[0]; return null;} 
	static object _T5477(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailCondition)_this).Icon = (int )param[0]; return null;} 
	static object _T5478(object _this, object[] param) { 	return ((ClientDataModel.PetMissionDetailCondition)_this).Param; } 
	static object _T5479(object _this, object[] param) { 	return ((ClientDataModel.PetMissionDetailCondition)_this).DeductTimePercent; } 
	/// <summary>
	/// The cast requires a ReadonlyList whose element type is PetMissionDetailCondition. A
	/// ReadonlyList of any other element type fails the cast, even if it holds similar items.
	/// </summary>
	static object _T5480(object _this, object[] param) { 	return ((ClientDataModel.ReadonlyList<ClientDataModel.PetMissionDetailCondition> )_this).Count; } 
	/// <summary>
	/// This is a static call, so _this is ignored and may be null. Both arguments must be boxed
	/// floats: param {2.5f, 1f} returns a boxed 2.5f, but a boxed double 2.5 throws when unboxed.
	/// </summary>
	static object _T5481(object _this, object[] param) { 	return  UnityEngine.Mathf.Max ((float )param[0], (float )param[1]); } 
	static object _T5482(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailDataModel)_this).NeedTime = (string )param[0]; return null;} 
	static object _T5483(object _this, object[] param) { 	((ClientDataModel.PetMissionDetailDataModel)_this).EnableStartBtn = (bool )param[0]; return null;} 
	/// <summary>
	/// param[1] is unboxed as int and then converted, so a boxed 2 becomes the PetMissionOpt with
	/// underlying value 2 whether or not a member is named for it. param[2] may be null because a
	/// reference cast lets null through. The void call makes this return null.
	/// </summary>
	static object _T5484(object _this, object[] param) { 	((CityManager)_this).OperatePetMission ((int )param[0], (PetMissionOpt)(int)param[1], (System.Collections.Generic.List<int> )param[2]); return null;} 
	/// <summary>
	/// Same count shape as _T5459, but the list must hold DataContract.BuildingData elements.
	/// </summary>
	static object _T5485(object _this, object[] param) { 	return ((System.Collections.Generic.List<DataContract.BuildingData> )_this).Count; } 
	static object _T5486(object _this, object[] param) { 	((ClientDataModel.PetItemDataModel)_this).Desc = (string )param[0]; return null;} 
	/// <summary>
	/// MainTab is written here and read back by _T5488, so a round trip stores and returns the same
	/// boxed int.
	/// </summary>
	static object _T5487(object _this, object[] param) { 	((ClientDataModel.CityDataModel)_this).MainTab = (int )param[0]; return null;} 
	static object _T5488(object _this, object[] param) { 	return ((ClientDataModel.CityDataModel)_this).MainTab; } 
	/// <summary>
	/// A static table lookup keyed by param[0], with _this unused. Whatever GetGetMissionReward
	/// returns for an unknown id, including null, is passed back unchanged.
	/// </summary>
	static object _T5489(object _this, object[] param) { 	return  DataTable.Table.GetGetMissionReward ((int )param[0]); } 
	/// <summary>
	/// RewardType and RewardCount (next line) read fields of the record that the lookup above
	/// returns, so a null lookup result makes these casts pass and then throw
	/// NullReferenceException.
	/// </summary>
	static object _T5490(object _this, object[] param) { 	return ((DataTable.GetMissionRewardRecord)_this).RewardType; } 
	static object _T5491(object _this, object[] param) { 	return ((DataTable.GetMissionRewardRecord)_this).RewardCount; } 
	static object _T5492(object _this, object[] param) { 	return ((DataTable.VIPRecord)_this).ClampTowerCount; } 
	static object _T5493(object _this, object[] param) { 	((ClientDataModel.DevilAmbulatoryDataModel)_this).ResetCount = (int )param[0]; return null;} 
	/// <summary>
	/// The receiver is an event object of type DevilAmbulatoryExdataUpdate. Its Index is returned
	/// boxed, with no check that it is in range.
	/// </summary>
	static object _T5494(object _this, object[] param) { 	return ((EventSystem.DevilAmbulatoryExdataUpdate)_this).Index; } 
	static object _T5495(object _this, object[] param) { 	return ((ClientDataModel.DevilAmbulatoryDataModel)_this).ShowSweep; } 
	static object _T5496(object _this, object[] param) { 	((ClientDataModel.DevilAmbulatoryDataModel)_this).ShowSweepGird = (bool )param[0]; return null;} 
	/// <summary>
	/// CurrentLevel and HighestLevel are read here and written by _T5501 and _T5502. Both getters
	/// return boxed values and ignore param.
	/// </summary>
	static object _T5497(object _this, object[] param) { 	return ((ClientDataModel.DevilAmbulatoryDataModel)_this).CurrentLevel; } 
	static object _T5498(object _this, object[] param) { 	return ((ClientDataModel.DevilAmbulatoryDataModel)_this).HighestLevel; } 
	/// <summary>
	/// ShowSweep is set here and read by _T5495. _T5496 writes ShowSweepGird, which is a separate
	/// property.
	/// </summary>
	static object _T5499(object _this, object[] param) { 	((ClientDataModel.DevilAmbulatoryDataModel)_this).ShowSweep = (bool )param[0]; return null;} 
	static object _T5500(object _this, object[] param) { 	((ClientDataModel.DevilAmbulatoryDataModel)_this).IsShowSweepComplete = (bool )param[0]; return null;} 
	static object _T5501(object _this, object[] param) { 	((ClientDataModel.DevilAmbulatoryDataModel)_this).CurrentLevel = (int )param[0]; return null;} 
	static object _T5502(object _this, object[] param) { 	((ClientDataModel.DevilAmbulatoryDataModel)_this).HighestLevel = (int )param[0]; return null;} 
	/// <summary>
	/// Stores an int from param[0], so the same Int32 unboxing rule applies.
	/// </summary>
	static object _T5503(object _this, object[] param) { 	((ClientDataModel.DevilAmbulatoryDataModel)_this).ActivityRewardDic = (int )param[0]; return null;} 
	static object _T5504(object _this, object[] param) { 	return ((ClientDataModel.DevilAmbulatoryDataModel)_this).EventReward; } 
	static object _T5505(object _this, object[] param) { 	return ((ClientDataModel.DevilSweepDataModel)_this).SweepReward; } 
	static object _T5506(object _this, object[] param) { 	((ClientDataModel.DevilSweepDataModel)_this).SweepLevel = (int )param[0]; return null;} 
	/// <summary>
	/// Replaces the Sweep collection reference with param[0]. A null element passes the reference
	/// cast and is handed to the setter as null.
	/// </summary>
	static object _T5507(object _this, object[] param) { 	((ClientDataModel.DevilAmbulatoryDataModel)_this).Sweep = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.DevilSweepDataModel> )param[0]; return null;} 
	static object _T5508(object _this, object[] param) { 	return ((ClientDataModel.DevilResultDataModel)_this).CurrentLevel; } 
	static object _T5509(object _this, object[] param) { 	((ClientDataModel.DevilResultDataModel)_this).isShowLoseUI = (bool )param[0]; return null;} 
	/// <summary>
	/// CurrentLevel on DevilResultDataModel is independent of the property of the same name on
	/// DevilAmbulatoryDataModel. The receiver cast decides which one is touched.
	/// </summary>
	static object _T5510(object _this, object[] param) { 	((ClientDataModel.DevilResultDataModel)_this).CurrentLevel = (int )param[0]; return null;} 
	static object _T5511(object _this, object[] param) { 	((ClientDataModel.DevilResultDataModel)_this).Rewards = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ItemIdDataModel> )param[0]; return null;} 
	static object _T5512(object _this, object[] param) { 	((ClientDataModel.MissionContentDataModel)_this).NpcDataId = (int )param[0]; return null;} 
	/// <summary>
	/// ExdataId is read from a CharacterBaseRecord and returned as is, without any conversion.
	/// </summary>
	static object _T5513(object _this, object[] param) { 	return ((DataTable.CharacterBaseRecord)_this).ExdataId; } 
	static object _T5514(object _this, object[] param) { 	((ClientDataModel.MissionContentDataModel)_this).NpcName = (string )param[0]; return null;} 
	static object _T5515(object _this, object[] param) { 	((ClientDataModel.MissionContentDataModel)_this).ShowReward = (bool )param[0]; return null;} 
	static object _T5516(object _this, object[] param) { 	return ((ClientDataModel.MissionContentDataModel)_this).RewardItem; } 
	static object _T5517(object _this, object[] param) { 	((ClientDataModel.MissionContentDataModel)_this).MissionId = (int )param[0]; return null;} 
	static object _T5518(object _this, object[] param) { 	((ClientDataModel.MissionContentDataModel)_this).MissionDialogContent = (string )param[0]; return null;} 
	static object _T5519(object _this, object[] param) { 	return ((ClientDataModel.MissionContentDataModel)_this).ServiceId; } 
	static object _T5520(object _this, object[] param) { 	return ((ClientDataModel.MissionContentDataModel)_this).ShowService; } 
	static object _T5521(object _this, object[] param) { 	return ((ClientDataModel.MissionContentDataModel)_this).ServiceName; } 
	/// <summary>
	/// A static lookup of a service record by id. The result can feed _T5523, which reads Name from
	/// a ServiceRecord receiver.
	/// </summary>
	static object _T5522(object _this, object[] param) { 	return  DataTable.Table.GetService ((int )param[0]); } 
	static object _T5523(object _this, object[] param) { 	return ((DataTable.ServiceRecord)_this).Name; } 
	static object _T5524(object _this, object[] param) { 	return ((DataTable.NpcBaseRecord)_this).DialogSound; } 
	/// <summary>
	/// SoundManager calls go through the receiver cast. StopSoundEffect returns nothing, so null is
	/// returned, while IsPlaying on the next line returns its bool boxed.
	/// </summary>
	static object _T5525(object _this, object[] param) { 	((SoundManager)_this).StopSoundEffect ((int )param[0]); return null;} 
	static object _T5526(object _this, object[] param) { 	return  ((SoundManager)_this).IsPlaying ((int )param[0]); } 
	/// <summary>
	/// Id is read from the table record. _T5540 reads MissionId from the client MissionBaseModel, a
	/// different receiver type.
	/// </summary>
	static object _T5527(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).Id; } 
	static object _T5528(object _this, object[] param) { 	return ((ClientDataModel.MissionBaseModel)_this).Exdata; } 
	static object _T5529(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).DialogueFinish; } 
	static object _T5530(object _this, object[] param) { 	((ClientDataModel.MissionContentDataModel)_this).BtnStr = (string )param[0]; return null;} 
	static object _T5531(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).IsDynamicExp; } 
	static object _T5532(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).DynamicExpRatio; } 
	/// <summary>
	/// A static helper: param[0] and param[1] are passed in that order, and both must be boxed
	/// ints.
	/// </summary>
	static object _T5533(object _this, object[] param) { 	return  GameUtils.CalculateExpByLevel ((int )param[0], (int )param[1]); } 
	/// <summary>
	/// A static helper taking three boxed ints, passed positionally in the order param[0],
	/// param[1], param[2]. Any other numeric box throws before the call.
	/// </summary>
	static object _T5534(object _this, object[] param) { 	return  SkillExtension.ModifyByLevel ((int )param[0], (int )param[1], (int )param[2]); } 
	static object _T5535(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).DeliveryTaskMusic; } 
	static object _T5536(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).DialogueNpc; } 
	static object _T5537(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).AcceptTaskMusic; } 
	/// <summary>
	/// MissionIndex set here and read by _T5539 form a pair on MissionListDataModel.
	/// </summary>
	static object _T5538(object _this, object[] param) { 	((ClientDataModel.MissionListDataModel)_this).MissionIndex = (int )param[0]; return null;} 
	static object _T5539(object _this, object[] param) { 	return ((ClientDataModel.MissionListDataModel)_this).MissionIndex; } 
	static object _T5540(object _this, object[] param) { 	return ((ClientDataModel.MissionBaseModel)_this).MissionId; } 
	static object _T5541(object _this, object[] param) { 	((ClientDataModel.MissionListItemSimpleDataModel)_this).MissionId = (int )param[0]; return null;} 
	static object _T5542(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).Name; } 
	static object _T5543(object _this, object[] param) { 	((ClientDataModel.MissionListItemSimpleDataModel)_this).MissionName = (string )param[0]; return null;} 
	static object _T5544(object _this, object[] param) { 	((ClientDataModel.MissionListItemSimpleDataModel)_this).State = (int )param[0]; return null;} 
	static object _T5545(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).ViewType; } 
	static object _T5546(object _this, object[] param) { 	((ClientDataModel.MissionListItemSimpleDataModel)_this).Type = (int )param[0]; return null;} 
	static object _T5547(object _this, object[] param) { 	return ((ClientDataModel.MissionListItemSimpleDataModel)_this).State; } 
	static object _T5548(object _this, object[] param) { 	((ClientDataModel.MissionListItemSimpleDataModel)_this).BtnName = (string )param[0]; return null;} 
	static object _T5549(object _this, object[] param) { 	return ((ClientDataModel.MissionListItemSimpleDataModel)_this).MissionId; } 
	/// <summary>
	/// Returns the MissionData reference from the manager. _T5551 then reads Datas from a
	/// MissionDataModel, so the two calls chain.
	/// </summary>
	static object _T5550(object _this, object[] param) { 	return ((MissionManager)_this).MissionData; } 
	static object _T5551(object _this, object[] param) { 	return ((ClientDataModel.MissionDataModel)_this).Datas; } 
	static object _T5552(object _this, object[] param) { 	return ((ClientDataModel.MissionListDataModel)_this).StoryLineMission; } 
	/// <summary>
	/// The cast targets the Collection base type, so an ObservableCollection of the same element
	/// type also qualifies. On an ObservableCollection, Clear raises a Reset change notification.
	/// </summary>
	static object _T5553(object _this, object[] param) { 	((System.Collections.ObjectModel.Collection<ClientDataModel.MissionListItemSimpleDataModel> )_this).Clear (  ); return null;} 
	static object _T5554(object _this, object[] param) { 	((ClientDataModel.MissionListDataModel)_this).SelectMission = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.MissionListItemSimpleDataModel> )param[0]; return null;} 
	static object _T5555(object _this, object[] param) { 	return ((EventSystem.Event_UpdateMissionData)_this).Id; } 
	static object _T5556(object _this, object[] param) { 	return ((ClientDataModel.MissionListDataModel)_this).SelectMission; } 
	static object _T5557(object _this, object[] param) { 	return ((ClientDataModel.MissionListDataModel)_this).MissionId; } 
	/// <summary>
	/// The receiver must be a MissionManager. Whatever GetMissionState returns is boxed if it is a
	/// value type.
	/// </summary>
	static object _T5558(object _this, object[] param) { 	return  ((MissionManager)_this).GetMissionState ((int )param[0]); } 
	/// <summary>
	/// CommitMission, GoToMissionPlace and AcceptMission (below) each take one boxed int id and
	/// return null because they are void.
	/// </summary>
	static object _T5559(object _this, object[] param) { 	((MissionManager)_this).CommitMission ((int )param[0]); return null;} 
	static object _T5560(object _this, object[] param) { 	((MissionManager)_this).GoToMissionPlace ((int )param[0]); return null;} 
	static object _T5561(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).NpcStart; } 
	static object _T5562(object _this, object[] param) { 	((MissionManager)_this).AcceptMission ((int )param[0]); return null;} 
	static object _T5563(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).FinishNpcId; } 
	/// <summary>
	/// Selected is typed int, so it must be boxed as Int32, not bool.
	/// </summary>
	static object _T5564(object _this, object[] param) { 	((ClientDataModel.MissionListItemSimpleDataModel)_this).Selected = (int )param[0]; return null;} 
	/// <summary>
	/// GetMissionById takes a boxed int id. A lookup miss is returned as whatever the manager
	/// produces, with no check here.
	/// </summary>
	static object _T5565(object _this, object[] param) { 	return  ((MissionManager)_this).GetMissionById ((int )param[0]); } 
	static object _T5566(object _this, object[] param) { 	((ClientDataModel.MissionListDataModel)_this).MissionId = (int )param[0]; return null;} 
	static object _T5567(object _this, object[] param) { 	((ClientDataModel.MissionListDataModel)_this).MissionName = (string )param[0]; return null;} 
	static object _T5568(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).TrackDescription; } 
	/// <summary>
	/// A static call with two arguments. A record and a ReadonlyList&lt;int&gt; must be supplied in
	/// that order, and null for either passes the reference casts unchanged.
	/// </summary>
	static object _T5569(object _this, object[] param) { 	return  MissionManager.MissionContent ((DataTable.MissionBaseRecord)param[0], (ClientDataModel.ReadonlyList<int> )param[1]); } 
	static object _T5570(object _this, object[] param) { 	((ClientDataModel.MissionListDataModel)_this).MissionDesc = (string )param[0]; return null;} 
	static object _T5571(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).Desc; } 
	static object _T5572(object _this, object[] param) { 	((ClientDataModel.MissionListDataModel)_this).MissionDetail = (string )param[0]; return null;} 
	static object _T5573(object _this, object[] param) { 	((ClientDataModel.MissionListDataModel)_this).BtnName = (string )param[0]; return null;} 
	static object _T5574(object _this, object[] param) { 	return ((ClientDataModel.MissionListDataModel)_this).Rewards; } 
	/// <summary>
	/// Count through the Collection base, so an ObservableCollection of
	/// MissionListItemSimpleDataModel is accepted, just as with Clear above.
	/// </summary>
	static object _T5575(object _this, object[] param) { 	return ((System.Collections.ObjectModel.Collection<ClientDataModel.MissionListItemSimpleDataModel> )_this).Count; } 
	static object _T5576(object _this, object[] param) { 	((ClientDataModel.MissionListDataModel)_this).NowLookCount = (int )param[0]; return null;} 
	static object _T5577(object _this, object[] param) { 	return ((EventSystem.Event_MissionList_TapIndex)_this).nIndex; } 
	static object _T5578(object _this, object[] param) { 	return ((EventSystem.Event_ShowMissionDataDetail)_this).Id; } 
	/// <summary>
	/// DailyMissionCount is an int on NoticeDataModel. _T5461 writes the bool PetMission on the
	/// same type.
	/// </summary>
	static object _T5579(object _this, object[] param) { 	((ClientDataModel.NoticeDataModel)_this).DailyMissionCount = (int )param[0]; return null;} 
	static object _T5580(object _this, object[] param) { 	return ((ClientDataModel.MissionTipDataModel)_this).Item; } 
	static object _T5581(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).RewardDictId; } 
	static object _T5582(object _this, object[] param) { 	((ClientDataModel.MissionTipDataModel)_this).Tip = (string )param[0]; return null;} 
	static object _T5583(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).UIGuideId; } 
	static object _T5584(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).UIGuideTab; } 
	/// <summary>
	/// Returns the tracking list. _T5586 counts it only if it is a ReadonlyList of
	/// MissionTrackItemDataModel.
	/// </summary>
	static object _T5585(object _this, object[] param) { 	return ((ClientDataModel.MissionTrackListDataModel)_this).List; } 
	static object _T5586(object _this, object[] param) { 	return ((ClientDataModel.ReadonlyList<ClientDataModel.MissionTrackItemDataModel> )_this).Count; } 
	static object _T5587(object _this, object[] param) { 	((ClientDataModel.MissionTrackItemDataModel)_this).MissionId = (int )param[0]; return null;} 
	static object _T5588(object _this, object[] param) { 	((ClientDataModel.MissionTrackItemDataModel)_this).Title = (string )param[0]; return null;} 
	static object _T5589(object _this, object[] param) { 	((ClientDataModel.MissionTrackItemDataModel)_this).Track = (string )param[0]; return null;} 
	/// <summary>
	/// DateTime is a struct, so param[0] must be a boxed DateTime: null throws
	/// NullReferenceException and a string date throws InvalidCastException. _T5606 reads it back.
	/// </summary>
	static object _T5590(object _this, object[] param) { 	((ClientDataModel.MissionTrackListDataModel)_this).TargetTime = (System.DateTime )param[0]; return null;} 
	static object _T5591(object _this, object[] param) { 	return ((System.Collections.Generic.List<ClientDataModel.MissionBaseModel> )_this).Count; } 
	/// <summary>
	/// The index must satisfy 0 &lt;= index &lt; Count, so index 3 on a three-item list throws
	/// ArgumentOutOfRangeException. Later items shift down one place, so removing while stepping
	/// forward skips the element that moves into the freed slot.
	/// </summary>
	static object _T5592(object _this, object[] param) { 	((System.Collections.Generic.List<ClientDataModel.MissionBaseModel> )_this).RemoveAt ((int )param[0]); return null;} 
	static object _T5593(object _this, object[] param) { 	return ((DataTable.MissionBaseRecord)_this).FinishDescription; } 
	/// <summary>
	/// Color is a Unity struct, so a null or non-Color element throws on unboxing rather than
	/// defaulting to any colour.
	/// </summary>
	static object _T5594(object _this, object[] param) { 	((ClientDataModel.MissionTrackItemDataModel)_this).Col = (UnityEngine.Color )param[0]; return null;} 
	/// <summary>
	/// Reads FubenInfo from the event. _T5596 and _T5597 then read Units and LogicId from the
	/// resulting FubenInfoMsg.
	/// </summary>
	static object _T5595(object _this, object[] param) { 	return ((EventSystem.RefreshDungeonInfoEvent)_this).FubenInfo; } 
	static object _T5596(object _this, object[] param) { 	return ((DataContract.FubenInfoMsg)_this).Units; } 
	static object _T5597(object _this, object[] param) { 	return ((DataContract.FubenInfoMsg)_this).LogicId; } 
	/// <summary>
	/// Counts a List of FubenInfoUnit, the Units list from _T5596 if that is its runtime type.
	/// </summary>
	static object _T5598(object _this, object[] param) { 	return ((System.Collections.Generic.List<DataContract.FubenInfoUnit> )_this).Count; } 
	static object _T5599(object _this, object[] param) { 	((ClientDataModel.FubenInfoItemDataModel)_this).Title = (string )param[0]; return null;} 
	static object _T5600(object _this, object[] param) { 	((ClientDataModel.FubenInfoItemDataModel)_this).Track = (string )param[0]; return null;} 
	static object _T5601(object _this, object[] param) { 	return ((DataContract.FubenInfoUnit)_this).Index; } 
	/// <summary>
	/// Params is returned as is. Its element type and length are not checked here.
	/// </summary>
	static object _T5602(object _this, object[] param) { 	return ((DataContract.FubenInfoUnit)_this).Params; } 
	static object _T5603(object _this, object[] param) { 	((ClientDataModel.FubenInfoItemDataModel)_this).InfoIdx = (int )param[0]; return null;} 
	/// <summary>
	/// This counts a ReadonlyList of FubenInfoItemDataModel, a different list from the
	/// FubenInfoUnit list counted by _T5598.
	/// </summary>
	static object _T5604(object _this, object[] param) { 	return ((ClientDataModel.ReadonlyList<ClientDataModel.FubenInfoItemDataModel> )_this).Count; } 
	/// <summary>
	/// A static lookup by logic id, for example the LogicId from _T5597. _this is unused.
	/// </summary>
	static object _T5605(object _this, object[] param) { 	return  DataTable.Table.GetFubenLogic ((int )param[0]); } 
	static object _T5606(object _this, object[] param) { 	return ((ClientDataModel.MissionTrackListDataModel)_this).TargetTime; } 
	static object _T5607(object _this, object[] param) { 	((ClientDataModel.FubenInfoItemDataModel)_this).Type = (int )param[0]; return null;} 
	/// <summary>
	/// Reads Title written by _T5599 on the same FubenInfoItemDataModel. A null string stored there
	/// comes back as null.
	/// </summary>
	static object _T5608(object _this, object[] param) { 	return ((ClientDataModel.FubenInfoItemDataModel)_this).Title; } 
}
