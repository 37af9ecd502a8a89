public static partial class FastCallInit
{
    /// <summary>
    /// Every method here has the same shape: _this carries the target object, and param carries the
    /// arguments in call order. That lets any member be invoked through one object-typed signature.
    /// This one casts _this to SailingDataModel and stores param[0] as ScanTips. A null param[0] is
    /// stored as null, and a non-string throws InvalidCastException.
    /// </summary>
    static object _T3526(object _this, object[] param)
    {
        ((ClientDataModel.SailingDataModel)_this).ScanTips = (System.String)param[0];
        // Setters have no result to box, so they return null, which the caller cannot tell apart
        // from a getter that read a null member.
        return null;
    }

    
    /// <summary>
    /// Getters ignore param, so it may be null or empty. The only precondition is that _this is a
    /// SailingTempData: any other type throws InvalidCastException, and a null _this throws
    /// NullReferenceException on the member access.
    /// </summary>
    static object _T3527(object _this, object[] param)
    {
        return ((ClientDataModel.SailingTempData)_this).AttributesAll;
    }

    
    /// <summary>
    /// Collection&lt;T&gt;.Clear forwards to the protected virtual ClearItems. If the runtime
    /// instance is an ObservableCollection, its override still runs and raises its reset
    /// notification, even though the cast names the base type. Clearing an empty collection is
    /// allowed and simply leaves it empty.
    /// </summary>
    static object _T3528(object _this, object[] param)
    {
        ((System.Collections.ObjectModel.Collection<ClientDataModel.AttributeChangeDataModel>)_this).Clear();
        return null;
    }

    
    /// <summary>
    /// The downcast checks the runtime type, so param[0] must be an ObservableCollection of
    /// AttributeChangeDataModel, or null. A List or plain Collection with the same element type
    /// throws InvalidCastException.
    /// </summary>
    static object _T3529(object _this, object[] param)
    {
        ((ClientDataModel.SailingTempData)_this).AttributesAll = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.AttributeChangeDataModel>)param[0];
        return null;
    }

    
    /// <summary>
    /// Value-typed members come back boxed, so the caller must unbox to the member's exact type.
    /// For example, if the member is an int, a boxed 1 unboxes only with (int); (long) throws
    /// InvalidCastException.
    /// </summary>
    static object _T3530(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SailingPutOnClick)_this).PutOnOrOff;
    }

    
    static object _T3531(object _this, object[] param)
    {
        return ((ClientDataModel.MedalItemDataModel)_this).IsLock;
    }

    
    /// <summary>
    /// A reference-typed argument passes through the cast unchanged. The stored TempMedalItem is
    /// the same object the caller holds, so later changes to that object show through this field.
    /// </summary>
    static object _T3532(object _this, object[] param)
    {
        ((ClientDataModel.SailingTempData)_this).TempMedalItem = (ClientDataModel.MedalItemDataModel)param[0];
        return null;
    }

    
    /// <summary>
    /// This one and _T3535 read the Index and BagId of a pack item event, and _T3537 and _T3538
    /// write members with the same names on MedalItemDataModel. Each entry is separate because one
    /// member access is fixed per method.
    /// </summary>
    static object _T3533(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SailingPackItemUI)_this).Index;
    }

    
    /// <summary>
    /// The boxed value keeps whatever type IsShowWitchUI has, so callers cast it back to that type.
    /// </summary>
    static object _T3534(object _this, object[] param)
    {
        return ((ClientDataModel.SailingUIDataModel)_this).IsShowWitchUI;
    }

    
    static object _T3535(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SailingPackItemUI)_this).BagId;
    }

    
    static object _T3536(object _this, object[] param)
    {
        ((ClientDataModel.MedalInfoDataModel)_this).ItemData = (ClientDataModel.MedalItemDataModel)param[0];
        return null;
    }

    
    /// <summary>
    /// (System.Int32)param[0] is an unboxing, not a numeric conversion. A boxed long or short
    /// throws InvalidCastException instead of being narrowed, and a null param[0] throws
    /// NullReferenceException instead of becoming 0.
    /// </summary>
    static object _T3537(object _this, object[] param)
    {
        ((ClientDataModel.MedalItemDataModel)_this).BagId = (System.Int32)param[0];
        return null;
    }

    
    static object _T3538(object _this, object[] param)
    {
        ((ClientDataModel.MedalItemDataModel)_this).Index = (System.Int32)param[0];
        return null;
    }

    
    /// <summary>
    /// This reads PutOnOrOff from a different event type than _T3530, because the cast fixes the
    /// type each entry accepts. Passing the wrong event to either entry throws.
    /// </summary>
    static object _T3539(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SailingPackItemUI)_this).PutOnOrOff;
    }

    
    static object _T3540(object _this, object[] param)
    {
        ((ClientDataModel.MedalInfoDataModel)_this).PutOnOrOff = (System.Int32)param[0];
        return null;
    }

    
    /// <summary>
    /// Reads a field of a table record rather than a data model. The record instance has to be
    /// obtained first, for example through a static lookup such as _T3546.
    /// </summary>
    static object _T3541(object _this, object[] param)
    {
        return ((DataTable.MedalRecord)_this).CanEquipment;
    }

    
    static object _T3542(object _this, object[] param)
    {
        ((ClientDataModel.MedalInfoDataModel)_this).IsShowButton = (System.Int32)param[0];
        return null;
    }

    
    /// <summary>
    /// Showtype is read from the return-button event exactly as stored; no value is validated or
    /// mapped here.
    /// </summary>
    static object _T3543(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SailingReturnBtn)_this).Showtype;
    }

    
    static object _T3544(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SailingPickOne)_this).Index;
    }

    
    static object _T3545(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SailingLineButton)_this).Index;
    }

    
    /// <summary>
    /// Static lookup: _this is ignored and may be null. param[0] must be a boxed int id, and
    /// whatever GetSailing returns for that id is passed back unchanged, including null if
    /// GetSailing returns it.
    /// </summary>
    static object _T3546(object _this, object[] param)
    {
        return DataTable.Table.GetSailing((System.Int32)param[0]);
    }

    
    /// <summary>
    /// distanceParam and Distance (_T3559) are two separate members of the same record, each read
    /// through its own entry.
    /// </summary>
    static object _T3547(object _this, object[] param)
    {
        return ((DataTable.SailingRecord)_this).distanceParam;
    }

    
    static object _T3548(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SailingLightPoint)_this).Index;
    }

    
    /// <summary>
    /// States is returned as the reference or boxed value it holds. For a reference type, the
    /// caller gets the live object, not a copy.
    /// </summary>
    static object _T3549(object _this, object[] param)
    {
        return ((ClientDataModel.SailingDataModel)_this).States;
    }

    
    static object _T3550(object _this, object[] param)
    {
        return ((ClientDataModel.SailingDataModel)_this).Ship;
    }

    
    /// <summary>
    /// SpeedOrGet must arrive as a boxed int. A boxed float such as 1.5f throws rather than being
    /// truncated to 1.
    /// </summary>
    static object _T3551(object _this, object[] param)
    {
        ((ClientDataModel.SailingShipDataModel)_this).SpeedOrGet = (System.Int32)param[0];
        return null;
    }

    
    static object _T3552(object _this, object[] param)
    {
        ((ClientDataModel.SailingDataModel)_this).IsShowWoodTip = (System.Boolean)param[0];
        return null;
    }

    
    /// <summary>
    /// param[0] must be a boxed UnityEngine.Vector3. A boxed Vector2 fails the unbox even though
    /// Unity converts Vector2 to Vector3 implicitly in typed code, because unboxing never applies
    /// user-defined conversions.
    /// </summary>
    static object _T3553(object _this, object[] param)
    {
        ((ClientDataModel.SailingShipDataModel)_this).Posion = (UnityEngine.Vector3)param[0];
        return null;
    }

    
    /// <summary>
    /// (System.Single) requires a boxed float. A boxed double 0.5 throws InvalidCastException, so
    /// callers must box 0.5f.
    /// </summary>
    static object _T3554(object _this, object[] param)
    {
        ((ClientDataModel.SailingShipDataModel)_this).DistancePerCent = (System.Single)param[0];
        return null;
    }

    
    /// <summary>
    /// The cast needs the exact generic instantiation ReadonlyList&lt;SailingShipDataModel&gt;. A
    /// ReadonlyList of another element type is a different type and fails.
    /// </summary>
    static object _T3555(object _this, object[] param)
    {
        return ((ClientDataModel.ReadonlyList<ClientDataModel.SailingShipDataModel>)_this).Count;
    }

    
    static object _T3556(object _this, object[] param)
    {
        ((ClientDataModel.SailingDataModel)_this).ScanName = (System.String)param[0];
        return null;
    }

    
    static object _T3557(object _this, object[] param)
    {
        ((ClientDataModel.SailingShipDataModel)_this).IsShowShip = (System.Boolean)param[0];
        return null;
    }

    
    /// <summary>
    /// Times is typed as a string, so any formatting of the value must already be done before it is
    /// passed in.
    /// </summary>
    static object _T3558(object _this, object[] param)
    {
        ((ClientDataModel.SailingShipDataModel)_this).Times = (System.String)param[0];
        return null;
    }

    
    static object _T3559(object _this, object[] param)
    {
        return ((DataTable.SailingRecord)_this).Distance;
    }

    
    /// <summary>
    /// SailingIco and SailingNotice (_T3561) are set independently. Neither setter touches the
    /// other member.
    /// </summary>
    static object _T3560(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).SailingIco = (System.Int32)param[0];
        return null;
    }

    
    static object _T3561(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).SailingNotice = (System.Boolean)param[0];
        return null;
    }

    
    /// <summary>
    /// This clears a MedalItemDataModel collection. The reset behaviour is as for _T3528, since
    /// Clear dispatches through the virtual ClearItems of the runtime type.
    /// </summary>
    static object _T3562(object _this, object[] param)
    {
        ((System.Collections.ObjectModel.Collection<ClientDataModel.MedalItemDataModel>)_this).Clear();
        return null;
    }

    
    /// <summary>
    /// BagItem and DropItem (_T3564) take the same collection type. Passing one instance to both
    /// makes both members share it, so a change through one is visible through the other.
    /// </summary>
    static object _T3563(object _this, object[] param)
    {
        ((ClientDataModel.SailingShipEquipDataModel)_this).BagItem = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.MedalItemDataModel>)param[0];
        return null;
    }

    
    static object _T3564(object _this, object[] param)
    {
        ((ClientDataModel.SailingShipEquipDataModel)_this).DropItem = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.MedalItemDataModel>)param[0];
        return null;
    }

    
    /// <summary>
    /// Level and Exp (_T3566) are written separately, with no check that the pair is consistent.
    /// For example, setting Level 3 leaves Exp as it was until _T3566 runs.
    /// </summary>
    static object _T3565(object _this, object[] param)
    {
        ((ClientDataModel.MedalItemExtraData)_this).Level = (System.Int32)param[0];
        return null;
    }

    
    static object _T3566(object _this, object[] param)
    {
        ((ClientDataModel.MedalItemExtraData)_this).Exp = (System.Int32)param[0];
        return null;
    }

    
    static object _T3567(object _this, object[] param)
    {
        return ((ClientDataModel.SailingDataModel)_this).DistanceStr;
    }

    
    /// <summary>
    /// Static read: _this and param are ignored. Unity's frame counter is the same for every call
    /// within one frame, so two calls in the same frame return equal boxed ints.
    /// </summary>
    static object _T3568(object _this, object[] param)
    {
        return UnityEngine.Time.frameCount;
    }

    
    /// <summary>
    /// GetCamp is an instance method, so its result is computed by the call and then boxed; nothing
    /// is cached here.
    /// </summary>
    static object _T3569(object _this, object[] param)
    {
        return ((ObjCharacter)_this).GetCamp();
    }

    
    static object _T3570(object _this, object[] param)
    {
        return ((ClientDataModel.SceneMapDataModel)_this).NpcList;
    }

    
    static object _T3571(object _this, object[] param)
    {
        return ((ClientDataModel.SceneNpcDataModel)_this).CharType;
    }

    
    /// <summary>
    /// UnityEngine.Color is a struct, so param[0] must be a boxed Color. Any other boxed struct
    /// fails the unbox.
    /// </summary>
    static object _T3572(object _this, object[] param)
    {
        ((ClientDataModel.SceneNpcDataModel)_this).Color = (UnityEngine.Color)param[0];
        return null;
    }

    
    static object _T3573(object _this, object[] param)
    {
        return ((ClientDataModel.MissionTrackListDataModel)_this).FubenInfoList;
    }

    
    static object _T3574(object _this, object[] param)
    {
        return ((ClientDataModel.FubenInfoItemDataModel)_this).States;
    }

    
    /// <summary>
    /// The Name of a MapTransferRecord is read here and, separately, NpcName is written by _T3576.
    /// Nothing in these methods links the two.
    /// </summary>
    static object _T3575(object _this, object[] param)
    {
        return ((DataTable.MapTransferRecord)_this).Name;
    }

    
    static object _T3576(object _this, object[] param)
    {
        ((ClientDataModel.SceneNpcDataModel)_this).NpcName = (System.String)param[0];
        return null;
    }

    
    /// <summary>
    /// This and the next two entries read State, Index and Camp from the same strongpoint event,
    /// one member per entry.
    /// </summary>
    static object _T3577(object _this, object[] param)
    {
        return ((EventSystem.StrongpointStateChangedEvent)_this).State;
    }

    
    static object _T3578(object _this, object[] param)
    {
        return ((EventSystem.StrongpointStateChangedEvent)_this).Index;
    }

    
    static object _T3579(object _this, object[] param)
    {
        return ((EventSystem.StrongpointStateChangedEvent)_this).Camp;
    }

    
    static object _T3580(object _this, object[] param)
    {
        ((ClientDataModel.SceneNpcDataModel)_this).SpriteName = (System.String)param[0];
        return null;
    }

    
    /// <summary>
    /// Width and Height (_T3582) are independent int setters, and both require boxed ints.
    /// </summary>
    static object _T3581(object _this, object[] param)
    {
        ((ClientDataModel.SceneNpcDataModel)_this).Width = (System.Int32)param[0];
        return null;
    }

    
    static object _T3582(object _this, object[] param)
    {
        ((ClientDataModel.SceneNpcDataModel)_this).Height = (System.Int32)param[0];
        return null;
    }

    
    /// <summary>
    /// LiveIcon2, LiveIcon and DeadIcon (_T3610) are separate record members. The value returned is
    /// whatever the record holds, with no choice made between them here.
    /// </summary>
    static object _T3583(object _this, object[] param)
    {
        return ((DataTable.MapTransferRecord)_this).LiveIcon2;
    }

    
    static object _T3584(object _this, object[] param)
    {
        return ((DataTable.MapTransferRecord)_this).LiveIcon;
    }

    
    /// <summary>
    /// Static icon lookup: param[0] must be a boxed int. The record returned is the one whose Atlas
    /// and Sprite members _T3586 and _T3588 read.
    /// </summary>
    static object _T3585(object _this, object[] param)
    {
        return DataTable.Table.GetIcon((System.Int32)param[0]);
    }

    
    static object _T3586(object _this, object[] param)
    {
        return ((DataTable.IconRecord)_this).Atlas;
    }

    
    static object _T3587(object _this, object[] param)
    {
        ((ClientDataModel.SceneNpcDataModel)_this).Atlas = (System.String)param[0];
        return null;
    }

    
    static object _T3588(object _this, object[] param)
    {
        return ((DataTable.IconRecord)_this).Sprite;
    }

    
    /// <summary>
    /// Info is read off the event first, and _T3590 then reads Data off a ScenePlayerInfos. A
    /// caller chains the two calls by passing the first result as the second _this.
    /// </summary>
    static object _T3589(object _this, object[] param)
    {
        return ((EventSystem.ScenePlayerInfoEvent)_this).Info;
    }

    
    static object _T3590(object _this, object[] param)
    {
        return ((DataContract.ScenePlayerInfos)_this).Data;
    }

    
    static object _T3591(object _this, object[] param)
    {
        return ((ClientDataModel.SceneMapDataModel)_this).PlayerList;
    }

    
    /// <summary>
    /// This clears the ScenePlayerDataModel collection, with the same reset behaviour as _T3528.
    /// </summary>
    static object _T3592(object _this, object[] param)
    {
        ((System.Collections.ObjectModel.Collection<ClientDataModel.ScenePlayerDataModel>)_this).Clear();
        return null;
    }

    
    static object _T3593(object _this, object[] param)
    {
        return ((DataContract.ScenePlayerInfo)_this).Id;
    }

    
    static object _T3594(object _this, object[] param)
    {
        return ((DataContract.ScenePlayerInfo)_this).Pos;
    }

    
    /// <summary>
    /// When _this is a DataContract.Vector2Int32 struct, the unbox makes a copy before x is read,
    /// which is harmless for a read. _T3597 reads y the same way.
    /// </summary>
    static object _T3595(object _this, object[] param)
    {
        return ((DataContract.Vector2Int32)_this).x;
    }

    
    /// <summary>
    /// Static call with _this ignored. param[0] must be a boxed int, and the result of
    /// DividePrecision comes back boxed in whatever type that method returns.
    /// </summary>
    static object _T3596(object _this, object[] param)
    {
        return GameUtils.DividePrecision((System.Int32)param[0]);
    }

    
    static object _T3597(object _this, object[] param)
    {
        return ((DataContract.Vector2Int32)_this).y;
    }

    
    /// <summary>
    /// SceneLoction and MapLoction (_T3600) are both Vector3 members of the player model and are
    /// stored independently. Writing one does not update the other.
    /// </summary>
    static object _T3598(object _this, object[] param)
    {
        ((ClientDataModel.ScenePlayerDataModel)_this).SceneLoction = (UnityEngine.Vector3)param[0];
        return null;
    }

    
    static object _T3599(object _this, object[] param)
    {
        return ((ClientDataModel.ScenePlayerDataModel)_this).SceneLoction;
    }

    
    static object _T3600(object _this, object[] param)
    {
        ((ClientDataModel.ScenePlayerDataModel)_this).MapLoction = (UnityEngine.Vector3)param[0];
        return null;
    }

    
    /// <summary>
    /// Camp is read from the contract object here, and _T3602 writes a Camp member on
    /// ScenePlayerDataModel. Each requires the types its casts name.
    /// </summary>
    static object _T3601(object _this, object[] param)
    {
        return ((DataContract.ScenePlayerInfo)_this).Camp;
    }

    
    static object _T3602(object _this, object[] param)
    {
        ((ClientDataModel.ScenePlayerDataModel)_this).Camp = (System.Int32)param[0];
        return null;
    }

    
    static object _T3603(object _this, object[] param)
    {
        ((ClientDataModel.ScenePlayerDataModel)_this).SpriteName = (System.String)param[0];
        return null;
    }

    
    static object _T3604(object _this, object[] param)
    {
        return ((ClientDataModel.ScenePlayerDataModel)_this).Camp;
    }

    
    static object _T3605(object _this, object[] param)
    {
        ((ClientDataModel.ScenePlayerDataModel)_this).Color = (UnityEngine.Color)param[0];
        return null;
    }

    
    /// <summary>
    /// This follows the same chain as _T3589/_T3590, but for NPCs: Info from the event, then Data
    /// from MapNpcInfos.
    /// </summary>
    static object _T3606(object _this, object[] param)
    {
        return ((EventSystem.MapNpcInfoEvent)_this).Info;
    }

    
    static object _T3607(object _this, object[] param)
    {
        return ((DataContract.MapNpcInfos)_this).Data;
    }

    
    /// <summary>
    /// Alive and TableId (_T3609) are separate reads from one MapNpcInfo.
    /// </summary>
    static object _T3608(object _this, object[] param)
    {
        return ((DataContract.MapNpcInfo)_this).Alive;
    }

    
    static object _T3609(object _this, object[] param)
    {
        return ((DataContract.MapNpcInfo)_this).TableId;
    }

    
    static object _T3610(object _this, object[] param)
    {
        return ((DataTable.MapTransferRecord)_this).DeadIcon;
    }

    
    static object _T3611(object _this, object[] param)
    {
        return ((ClientDataModel.SceneMapDataModel)_this).BigMapData;
    }

    
    static object _T3612(object _this, object[] param)
    {
        return ((ClientDataModel.SceneItemDataModel)_this).SceneId;
    }

    
    /// <summary>
    /// Enable takes a boxed bool only. A boxed int 1 throws instead of reading as true.
    /// </summary>
    static object _T3613(object _this, object[] param)
    {
        ((ClientDataModel.SceneItemDataModel)_this).Enable = (System.Boolean)param[0];
        return null;
    }

    
    /// <summary>
    /// DataModel is returned as the reference the event holds, so the caller gets the same object,
    /// not a copy.
    /// </summary>
    static object _T3614(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SceneMap_AddSceneItemDataModel)_this).DataModel;
    }

    
    static object _T3615(object _this, object[] param)
    {
        return ((ClientDataModel.SceneMapDataModel)_this).PathList;
    }

    
    /// <summary>
    /// This clears the path collection, with the reset behaviour of _T3528. _T3646 reads its Count
    /// afterwards the same way.
    /// </summary>
    static object _T3616(object _this, object[] param)
    {
        ((System.Collections.ObjectModel.Collection<ClientDataModel.ScenePathDataModel>)_this).Clear();
        return null;
    }

    
    /// <summary>
    /// Postion and Offset (_T3618) are read separately from the same draw-path event.
    /// </summary>
    static object _T3617(object _this, object[] param)
    {
        return ((EventSystem.MapSceneDrawPath)_this).Postion;
    }

    
    static object _T3618(object _this, object[] param)
    {
        return ((EventSystem.MapSceneDrawPath)_this).Offset;
    }

    
    static object _T3619(object _this, object[] param)
    {
        return ((ClientDataModel.SceneNpcDataModel)_this).NpcId;
    }

    
    /// <summary>
    /// Both arguments are unboxed exactly. param[1] must be a boxed ulong, so a boxed int 5 throws
    /// InvalidCastException even though int widens to ulong in typed code. The boxed result of
    /// OpenMissionByNpcId is returned.
    /// </summary>
    static object _T3620(object _this, object[] param)
    {
        return ((MissionManager)_this).OpenMissionByNpcId((System.Int32)param[0], (System.UInt64)param[1]);
    }

    
    static object _T3621(object _this, object[] param)
    {
        return ((EventSystem.MapSceneClickCell)_this).Data;
    }

    
    /// <summary>
    /// AreaLimitTrans is read from a VIP record as stored.
    /// </summary>
    static object _T3622(object _this, object[] param)
    {
        return ((DataTable.VIPRecord)_this).AreaLimitTrans;
    }

    
    static object _T3623(object _this, object[] param)
    {
        return ((ClientDataModel.SceneNpcDataModel)_this).SceneLoction;
    }

    
    /// <summary>
    /// List&lt;T&gt;.Count and Collection&lt;T&gt;.Count need different entries because a List is
    /// not a Collection&lt;T&gt;, and the cast must match the runtime type.
    /// </summary>
    static object _T3624(object _this, object[] param)
    {
        return ((System.Collections.Generic.List<ClientDataModel.SceneNpcDataModel>)_this).Count;
    }

    
    static object _T3625(object _this, object[] param)
    {
        return ((ClientDataModel.SceneMapDataModel)_this).ToggleList;
    }

    
    /// <summary>
    /// param[0] replaces NpcList with the given instance. Passing null stores null, so a following
    /// _T3570 read returns null.
    /// </summary>
    static object _T3626(object _this, object[] param)
    {
        ((ClientDataModel.SceneMapDataModel)_this).NpcList = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.SceneNpcDataModel>)param[0];
        return null;
    }

    
    /// <summary>
    /// param[0] must be a boxed Vector3 and param[1] a boxed float. The value CalculatePath returns
    /// is boxed and handed back, and _T3628 reads Count on a List&lt;Vector3&gt;.
    /// </summary>
    static object _T3627(object _this, object[] param)
    {
        return ((ObjMyPlayer)_this).CalculatePath((UnityEngine.Vector3)param[0], (System.Single)param[1]);
    }

    
    static object _T3628(object _this, object[] param)
    {
        return ((System.Collections.Generic.List<UnityEngine.Vector3>)_this).Count;
    }

    
    static object _T3629(object _this, object[] param)
    {
        ((ClientDataModel.ScenePathDataModel)_this).IsShow = (System.Boolean)param[0];
        return null;
    }

    
    static object _T3630(object _this, object[] param)
    {
        ((ClientDataModel.ScenePathDataModel)_this).Loction = (UnityEngine.Vector3)param[0];
        return null;
    }

    
    static object _T3631(object _this, object[] param)
    {
        return ((EventSystem.MapSceneClickLoction)_this).Loction;
    }

    
    /// <summary>
    /// This is the Vector3 overload of GetTerrainHeight; _T3663 calls the two-float overload.
    /// Overloads are fixed at compile time by the casts, so each needs its own entry.
    /// </summary>
    static object _T3632(object _this, object[] param)
    {
        return GameLogic.GetTerrainHeight((UnityEngine.Vector3)param[0]);
    }

    
    /// <summary>
    /// Static call with _this ignored. The NavMeshPath in param[3] is a class instance that
    /// CalculatePath fills in, so the caller reads the result through that same object with _T3634.
    /// The boxed bool reports whether a path was found, and param[2] is an int area mask.
    /// </summary>
    static object _T3633(object _this, object[] param)
    {
        return UnityEngine.NavMesh.CalculatePath((UnityEngine.Vector3)param[0], (UnityEngine.Vector3)param[1], (System.Int32)param[2], (UnityEngine.NavMeshPath)param[3]);
    }

    
    /// <summary>
    /// corners are the path's points in order from start to end. A path that was never computed has
    /// none.
    /// </summary>
    static object _T3634(object _this, object[] param)
    {
        return ((UnityEngine.NavMeshPath)_this).corners;
    }

    
    /// <summary>
    /// IsAutoFight's result is boxed, so callers unbox it with the method's return type.
    /// </summary>
    static object _T3635(object _this, object[] param)
    {
        return ((ObjMyPlayer)_this).IsAutoFight();
    }

    
    /// <summary>
    /// MoveTo takes a boxed Vector3 target and a boxed float. Its return value is passed back
    /// boxed.
    /// </summary>
    static object _T3636(object _this, object[] param)
    {
        return ((ObjCharacter)_this).MoveTo((UnityEngine.Vector3)param[0], (System.Single)param[1]);
    }

    
    /// <summary>
    /// Static operator wrapper with _this ignored. For example, param[0] = (5,1,0) and param[1] =
    /// (2,1,0) give (3,0,0). Swapping the arguments negates the result.
    /// </summary>
    static object _T3637(object _this, object[] param)
    {
        return (UnityEngine.Vector3)param[0] - (UnityEngine.Vector3)param[1];
    }

    
    /// <summary>
    /// The unbox copies the vector, and normalized returns a new one. For example, (3,4,0) yields
    /// (0.6,0.8,0). Unity returns the zero vector when the magnitude is too small to divide by.
    /// </summary>
    static object _T3638(object _this, object[] param)
    {
        return ((UnityEngine.Vector3)_this).normalized;
    }

    
    /// <summary>
    /// This scales each component. For example, (1,2,0) times 2f gives (2,4,0). param[1] must be a
    /// boxed float, not a double.
    /// </summary>
    static object _T3639(object _this, object[] param)
    {
        return (UnityEngine.Vector3)param[0] * (System.Single)param[1];
    }

    
    /// <summary>
    /// Component-wise addition. For example, (1,2,3) + (4,5,6) gives (5,7,9).
    /// </summary>
    static object _T3640(object _this, object[] param)
    {
        return (UnityEngine.Vector3)param[0] + (UnityEngine.Vector3)param[1];
    }

    
    /// <summary>
    /// magnitude is the square root of the summed squares. For example, (3,4,0) gives 5.
    /// </summary>
    static object _T3641(object _this, object[] param)
    {
        return ((UnityEngine.Vector3)_this).magnitude;
    }

    
    /// <summary>
    /// PalyerLocX and PalyerLocY (_T3643) are int members written separately. Nothing here rounds a
    /// float position into them; callers must pass boxed ints.
    /// </summary>
    static object _T3642(object _this, object[] param)
    {
        ((ClientDataModel.SceneMapDataModel)_this).PalyerLocX = (System.Int32)param[0];
        return null;
    }

    
    static object _T3643(object _this, object[] param)
    {
        ((ClientDataModel.SceneMapDataModel)_this).PalyerLocY = (System.Int32)param[0];
        return null;
    }

    
    /// <summary>
    /// SelfMapLoction and SelfMapRotation (_T3645) are separate Vector3 members. _T3648 reads the
    /// location back.
    /// </summary>
    static object _T3644(object _this, object[] param)
    {
        ((ClientDataModel.SceneMapDataModel)_this).SelfMapLoction = (UnityEngine.Vector3)param[0];
        return null;
    }

    
    static object _T3645(object _this, object[] param)
    {
        ((ClientDataModel.SceneMapDataModel)_this).SelfMapRotation = (UnityEngine.Vector3)param[0];
        return null;
    }

    
    static object _T3646(object _this, object[] param)
    {
        return ((System.Collections.ObjectModel.Collection<ClientDataModel.ScenePathDataModel>)_this).Count;
    }

    
    static object _T3647(object _this, object[] param)
    {
        return ((ClientDataModel.ScenePathDataModel)_this).Loction;
    }

    
    static object _T3648(object _this, object[] param)
    {
        return ((ClientDataModel.SceneMapDataModel)_this).SelfMapLoction;
    }

    
    /// <summary>
    /// sqrMagnitude skips the square root. For example, (3,4,0) gives 25, so a distance limit of 2
    /// must be compared as 4.
    /// </summary>
    static object _T3649(object _this, object[] param)
    {
        return ((UnityEngine.Vector3)_this).sqrMagnitude;
    }

    
    static object _T3650(object _this, object[] param)
    {
        ((ClientDataModel.SceneMapDataModel)_this).SceneId = (System.Int32)param[0];
        return null;
    }

    
    static object _T3651(object _this, object[] param)
    {
        return ((DataTable.SceneRecord)_this).ShowNameIcon;
    }

    
    /// <summary>
    /// ScenrIcon must be a boxed int. The record value from _T3651 is accepted only if its runtime
    /// type is also int.
    /// </summary>
    static object _T3652(object _this, object[] param)
    {
        ((ClientDataModel.SceneMapDataModel)_this).ScenrIcon = (System.Int32)param[0];
        return null;
    }

    
    /// <summary>
    /// List&lt;T&gt;.Clear sets Count to 0 without any change notification. Contrast _T3656, which
    /// clears through Collection&lt;T&gt; and its virtual ClearItems.
    /// </summary>
    static object _T3653(object _this, object[] param)
    {
        ((System.Collections.Generic.List<ClientDataModel.SceneNpcDataModel>)_this).Clear();
        return null;
    }

    
    /// <summary>
    /// MapWidth and MapHeight (_T3655) are written separately; _T3659 and _T3660 read them back
    /// boxed.
    /// </summary>
    static object _T3654(object _this, object[] param)
    {
        ((ClientDataModel.SceneMapDataModel)_this).MapWidth = (System.Int32)param[0];
        return null;
    }

    
    static object _T3655(object _this, object[] param)
    {
        ((ClientDataModel.SceneMapDataModel)_this).MapHeight = (System.Int32)param[0];
        return null;
    }

    
    static object _T3656(object _this, object[] param)
    {
        ((System.Collections.ObjectModel.Collection<ClientDataModel.SceneNpcDataModel>)_this).Clear();
        return null;
    }

    
    /// <summary>
    /// Static call with _this ignored. param[0] must be a Func&lt;MapTransferRecord,bool&gt;; a
    /// Predicate&lt;MapTransferRecord&gt; with the same signature is a different delegate type and
    /// throws InvalidCastException. What the returned bool means is left to ForeachMapTransfer.
    /// </summary>
    static object _T3657(object _this, object[] param)
    {
        DataTable.Table.ForeachMapTransfer((System.Func<DataTable.MapTransferRecord,System.Boolean>)param[0]);
        return null;
    }

    
    static object _T3658(object _this, object[] param)
    {
        return ((DataTable.MapTransferRecord)_this).Camp;
    }

    
    static object _T3659(object _this, object[] param)
    {
        return ((ClientDataModel.SceneMapDataModel)_this).MapWidth;
    }

    
    static object _T3660(object _this, object[] param)
    {
        return ((ClientDataModel.SceneMapDataModel)_this).MapHeight;
    }

    
    /// <summary>
    /// TargetPos is read as the character currently holds it. A struct value is boxed as a copy.
    /// </summary>
    static object _T3661(object _this, object[] param)
    {
        return ((ObjCharacter)_this).TargetPos;
    }

    
    static object _T3662(object _this, object[] param)
    {
        ((ClientDataModel.SceneMapDataModel)_this).ShowConsumeMsg = (System.Boolean)param[0];
        return null;
    }

    
    static object _T3663(object _this, object[] param)
    {
        return GameLogic.GetTerrainHeight((System.Single)param[0], (System.Single)param[1]);
    }

    
    /// <summary>
    /// SceneId here and in _T3668 come from two different event types, each needing its own entry
    /// because the casts differ.
    /// </summary>
    static object _T3664(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SceneMap_BtnTranfer)_this).SceneId;
    }

    
    static object _T3665(object _this, object[] param)
    {
        return ((DataTable.SceneRecord)_this).ConsumeMoney;
    }

    
    /// <summary>
    /// CheckShowConsumeMsg and ShowConsumeMsg (_T3670) are separate members of the scene map model.
    /// </summary>
    static object _T3666(object _this, object[] param)
    {
        return ((ClientDataModel.SceneMapDataModel)_this).CheckShowConsumeMsg;
    }

    
    static object _T3667(object _this, object[] param)
    {
        ((ClientDataModel.SceneMapDataModel)_this).ConsumeMsg = (System.String)param[0];
        return null;
    }

    
    static object _T3668(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SceneMap_GotoScene)_this).SceneId;
    }

    
    static object _T3669(object _this, object[] param)
    {
        return ((EventSystem.MapSceneMsgOperation)_this).Type;
    }

    
    static object _T3670(object _this, object[] param)
    {
        return ((ClientDataModel.SceneMapDataModel)_this).ShowConsumeMsg;
    }

    
    static object _T3671(object _this, object[] param)
    {
        return ((ClientDataModel.FubenInfoItemDataModel)_this).Type;
    }

    
    static object _T3672(object _this, object[] param)
    {
        return ((ClientDataModel.SceneNpcDataModel)_this).DisplaySort;
    }

    
    /// <summary>
    /// Idx is returned as the event holds it, with no bounds check against any list.
    /// </summary>
    static object _T3673(object _this, object[] param)
    {
        return ((EventSystem.NameChange)_this).Idx;
    }

    
    static object _T3674(object _this, object[] param)
    {
        return ((ClientDataModel.LoginDataModel)_this).Characters;
    }

    
    /// <summary>
    /// This mirrors _T3555 for a different ReadonlyList element type, since each generic
    /// instantiation is a distinct cast target.
    /// </summary>
    static object _T3675(object _this, object[] param)
    {
        return ((ClientDataModel.ReadonlyList<ClientDataModel.CharacterLoginDataModel>)_this).Count;
    }

    
    static object _T3676(object _this, object[] param)
    {
        return ((ClientDataModel.LoginDataModel)_this).showCreateFrame;
    }

    
    static object _T3677(object _this, object[] param)
    {
        return ((ClientDataModel.LoginDataModel)_this).CreateName;
    }

    
    /// <summary>
    /// CreateName is overwritten with param[0], which may be null or empty. No length or content
    /// check is made here.
    /// </summary>
    static object _T3678(object _this, object[] param)
    {
        ((ClientDataModel.LoginDataModel)_this).CreateName = (System.String)param[0];
        return null;
    }

    
    static object _T3679(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_CreateRoleType_Change)_this).index;
    }

    
    static object _T3680(object _this, object[] param)
    {
        ((ClientDataModel.LoginDataModel)_this).CreateType = (System.Int32)param[0];
        return null;
    }

    
    /// <summary>
    /// Static call with _this ignored. The int overload excludes the upper bound, so Range(0, 3)
    /// yields 0, 1 or 2, and Range(4, 4) yields 4. Both bounds must be boxed ints; boxed floats
    /// would need the float overload.
    /// </summary>
    static object _T3681(object _this, object[] param)
    {
        return UnityEngine.Random.Range((System.Int32)param[0], (System.Int32)param[1]);
    }

    
    /// <summary>
    /// Static read of the instance; _this and param are ignored. The returned object is what _T3683
    /// and _T3684 expect as their _this.
    /// </summary>
    static object _T3682(object _this, object[] param)
    {
        return SoundManager.Instance;
    }

    
    static object _T3683(object _this, object[] param)
    {
        ((SoundManager)_this).StopAllSoundEffect();
        return null;
    }

    
    /// <summary>
    /// All four arguments are unboxed exactly: int, float, uint and bool, in that order. A boxed
    /// int 0 for the uint slot throws InvalidCastException.
    /// </summary>
    static object _T3684(object _this, object[] param)
    {
        ((SoundManager)_this).PlaySoundEffect((System.Int32)param[0], (System.Single)param[1], (System.UInt32)param[2], (System.Boolean)param[3]);
        return null;
    }

    
    static object _T3685(object _this, object[] param)
    {
        return ((ClientDataModel.LoginDataModel)_this).CreateType;
    }

    
    static object _T3686(object _this, object[] param)
    {
        return ((DataTable.ActorRecord)_this).Sex;
    }

    
    /// <summary>
    /// Static call with _this ignored. param[0] must be a boxed int, and the result comes back
    /// boxed.
    /// </summary>
    static object _T3687(object _this, object[] param)
    {
        return StringConvert.GetRandomName((System.Int32)param[0]);
    }

    
    static object _T3688(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_ShowCreateRole)_this).index;
    }

    
    /// <summary>
    /// ExitToServerList needs a boxed bool. Its effects happen inside that method, and this wrapper
    /// returns null.
    /// </summary>
    static object _T3689(object _this, object[] param)
    {
        ((Game)_this).ExitToServerList((System.Boolean)param[0]);
        return null;
    }

    
    static object _T3690(object _this, object[] param)
    {
        ((ClientDataModel.LoginDataModel)_this).showCreateFrame = (System.Int32)param[0];
        return null;
    }

    
    static object _T3691(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SelectRole_Index)_this).index;
    }

    
    static object _T3692(object _this, object[] param)
    {
        return ((ClientDataModel.CharacterLoginDataModel)_this).CharacterId;
    }

    
    /// <summary>
    /// CharacterId needs a boxed ulong. The value from _T3692 qualifies only if that member is
    /// itself a ulong.
    /// </summary>
    static object _T3693(object _this, object[] param)
    {
        ((DataContract.PlayerData)_this).CharacterId = (System.UInt64)param[0];
        return null;
    }

    
    static object _T3694(object _this, object[] param)
    {
        return ((ClientDataModel.CharacterLoginDataModel)_this).RoleId;
    }

    
    static object _T3695(object _this, object[] param)
    {
        ((DataContract.PlayerData)_this).RoleId = (System.Int32)param[0];
        return null;
    }

    
    /// <summary>
    /// Static call with _this ignored. param[0] and param[1] are passed to Clone in the same order,
    /// so the order callers use decides which model Clone treats as which.
    /// </summary>
    static object _T3696(object _this, object[] param)
    {
        CharacterLoginDataModelExtensions.Clone((ClientDataModel.CharacterLoginDataModel)param[0], (ClientDataModel.CharacterLoginDataModel)param[1]);
        return null;
    }

    
    static object _T3697(object _this, object[] param)
    {
        ((ClientDataModel.LoginDataModel)_this).ServerName = (System.String)param[0];
        return null;
    }

    
    /// <summary>
    /// Count of a List&lt;CharacterSimpleInfo&gt; is read directly. An empty list returns a boxed
    /// 0.
    /// </summary>
    static object _T3698(object _this, object[] param)
    {
        return ((System.Collections.Generic.List<DataContract.CharacterSimpleInfo>)_this).Count;
    }

    
    static object _T3699(object _this, object[] param)
    {
        return ((DataContract.CharacterSimpleInfo)_this).CharacterId;
    }

    
    /// <summary>
    /// CharacterCount is written as given and is not derived here from any list count.
    /// </summary>
    static object _T3700(object _this, object[] param)
    {
        ((ClientDataModel.LoginDataModel)_this).CharacterCount = (System.Int32)param[0];
        return null;
    }

    
    static object _T3701(object _this, object[] param)
    {
        ((ClientDataModel.LoginDataModel)_this).SelectIndex = (System.Int32)param[0];
        return null;
    }

    
    /// <summary>
    /// This and the following setters copy CharacterId, Level, Name and RoleId onto
    /// CharacterLoginDataModel one member per call, and _T3710 to _T3712 read them back.
    /// </summary>
    static object _T3702(object _this, object[] param)
    {
        ((ClientDataModel.CharacterLoginDataModel)_this).CharacterId = (System.UInt64)param[0];
        return null;
    }

    
    static object _T3703(object _this, object[] param)
    {
        return ((DataContract.CharacterSimpleInfo)_this).Level;
    }

    
    static object _T3704(object _this, object[] param)
    {
        ((ClientDataModel.CharacterLoginDataModel)_this).Level = (System.Int32)param[0];
        return null;
    }

    
    static object _T3705(object _this, object[] param)
    {
        return ((DataContract.CharacterSimpleInfo)_this).Name;
    }

    
    static object _T3706(object _this, object[] param)
    {
        ((ClientDataModel.CharacterLoginDataModel)_this).Name = (System.String)param[0];
        return null;
    }

    
    static object _T3707(object _this, object[] param)
    {
        return ((DataContract.CharacterSimpleInfo)_this).RoleId;
    }

    
    static object _T3708(object _this, object[] param)
    {
        ((ClientDataModel.CharacterLoginDataModel)_this).RoleId = (System.Int32)param[0];
        return null;
    }

    
    static object _T3709(object _this, object[] param)
    {
        ((ClientDataModel.CharacterLoginDataModel)_this).Type = (System.Int32)param[0];
        return null;
    }

    
    static object _T3710(object _this, object[] param)
    {
        return ((ClientDataModel.CharacterLoginDataModel)_this).Level;
    }

    
    static object _T3711(object _this, object[] param)
    {
        return ((ClientDataModel.CharacterLoginDataModel)_this).Name;
    }

    
    static object _T3712(object _this, object[] param)
    {
        return ((ClientDataModel.CharacterLoginDataModel)_this).Type;
    }

    
    /// <summary>
    /// showCreateButton is an int member, so it takes a boxed int, not a bool.
    /// </summary>
    static object _T3713(object _this, object[] param)
    {
        ((ClientDataModel.CharacterLoginDataModel)_this).showCreateButton = (System.Int32)param[0];
        return null;
    }

    
    static object _T3714(object _this, object[] param)
    {
        return ((ClientDataModel.ServerActivateDataModel)_this).MenuLists;
    }

    
    /// <summary>
    /// MenuLists (_T3714) is returned typed as its own member type, but this entry requires the
    /// runtime object to be a Collection of ServerActivityMenuItemDataModel.
    /// </summary>
    static object _T3715(object _this, object[] param)
    {
        return ((System.Collections.ObjectModel.Collection<ClientDataModel.ServerActivityMenuItemDataModel>)_this).Count;
    }

    
    /// <summary>
    /// Static lookup with _this ignored. param[0] must be a boxed int, and whatever
    /// GetNewServerActive returns is passed back unchanged.
    /// </summary>
    static object _T3716(object _this, object[] param)
    {
        return DataTable.Table.GetNewServerActive((System.Int32)param[0]);
    }

    
    static object _T3717(object _this, object[] param)
    {
        return ((DataTable.NewServerActiveRecord)_this).Flag;
    }

    
    static object _T3718(object _this, object[] param)
    {
        return ((DataTable.NewServerActiveRecord)_this).ExtraId;
    }

    
    static object _T3719(object _this, object[] param)
    {
        return ((DataTable.NewServerActiveRecord)_this).ConditionId;
    }

    
    static object _T3720(object _this, object[] param)
    {
        return ((ClientDataModel.ServerActivityMenuItemDataModel)_this).Type;
    }

    
    /// <summary>
    /// NoticeFlag is written here and read back by _T3722. Both use a boxed bool.
    /// </summary>
    static object _T3721(object _this, object[] param)
    {
        ((ClientDataModel.ServerActivityMenuItemDataModel)_this).NoticeFlag = (System.Boolean)param[0];
        return null;
    }

    
    static object _T3722(object _this, object[] param)
    {
        return ((ClientDataModel.ServerActivityMenuItemDataModel)_this).NoticeFlag;
    }

    
    static object _T3723(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).ServerActivity = (System.Boolean)param[0];
        return null;
    }

    
    static object _T3724(object _this, object[] param)
    {
        return ((DataTable.NewServerActiveRecord)_this).Type;
    }

    
    /// <summary>
    /// This has the same delegate rule as _T3657: param[0] must be exactly a
    /// Func&lt;NewServerActiveRecord,bool&gt;, and the meaning of the bool it returns is up to
    /// ForeachNewServerActive.
    /// </summary>
    static object _T3725(object _this, object[] param)
    {
        DataTable.Table.ForeachNewServerActive((System.Func<DataTable.NewServerActiveRecord,System.Boolean>)param[0]);
        return null;
    }

    
    static object _T3726(object _this, object[] param)
    {
        return ((DataTable.NewServerActiveRecord)_this).ItemCount;
    }

    
    static object _T3727(object _this, object[] param)
    {
        ((ClientDataModel.ServerActivityMenuItemDataModel)_this).Type = (System.Int32)param[0];
        return null;
    }

    
    static object _T3728(object _this, object[] param)
    {
        ((ClientDataModel.ServerActivityMenuItemDataModel)_this).Id = (System.Int32)param[0];
        return null;
    }

    
    /// <summary>
    /// OverTime requires a boxed System.DateTime. A string or a tick count such as a boxed long
    /// throws instead of being parsed.
    /// </summary>
    static object _T3729(object _this, object[] param)
    {
        ((ClientDataModel.ServerActivityMenuItemDataModel)_this).OverTime = (System.DateTime)param[0];
        return null;
    }

    
    /// <summary>
    /// Replaces MenuLists with param[0]. It must be an ObservableCollection of
    /// ServerActivityMenuItemDataModel, or null.
    /// </summary>
    static object _T3730(object _this, object[] param)
    {
        ((ClientDataModel.ServerActivateDataModel)_this).MenuLists = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ServerActivityMenuItemDataModel>)param[0];
        return null;
    }

    
    static object _T3731(object _this, object[] param)
    {
        return ((EventSystem.ServerActivityMenuItemClick)_this).Index;
    }

    
    static object _T3732(object _this, object[] param)
    {
        ((ClientDataModel.ServerActivityMenuItemDataModel)_this).Selected = (System.Int32)param[0];
        return null;
    }

    
    static object _T3733(object _this, object[] param)
    {
        return ((ClientDataModel.ServerActivityMenuItemDataModel)_this).Id;
    }

    
    /// <summary>
    /// SelectType and TodayBtnStr (_T3735) are independent writes on the same model, with no link
    /// enforced between them.
    /// </summary>
    static object _T3734(object _this, object[] param)
    {
        ((ClientDataModel.ServerActivateDataModel)_this).SelectType = (System.Int32)param[0];
        return null;
    }

    
    static object _T3735(object _this, object[] param)
    {
        ((ClientDataModel.ServerActivateDataModel)_this).TodayBtnStr = (System.String)param[0];
        return null;
    }

    
    static object _T3736(object _this, object[] param)
    {
        return ((ClientDataModel.ServerActivateDataModel)_this).Rank;
    }

    
    static object _T3737(object _this, object[] param)
    {
        return ((DataTable.NewServerActiveRecord)_this).Id;
    }

    
    /// <summary>
    /// Id and PlayerName (_T3739) are set one member per call on a rank item.
    /// </summary>
    static object _T3738(object _this, object[] param)
    {
        ((ClientDataModel.ServerActivityRankItemDataModel)_this).Id = (System.Int32)param[0];
        return null;
    }

    
    static object _T3739(object _this, object[] param)
    {
        ((ClientDataModel.ServerActivityRankItemDataModel)_this).PlayerName = (System.String)param[0];
        return null;
    }

    
    static object _T3740(object _this, object[] param)
    {
        ((ClientDataModel.ServerActivityRankDataModel)_this).Items = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ServerActivityRankItemDataModel>)param[0];
        return null;
    }

    
    /// <summary>
    /// ShowType must be a boxed int. Setting it does not touch Items, which _T3740 writes
    /// separately.
    /// </summary>
    static object _T3741(object _this, object[] param)
    {
        ((ClientDataModel.ServerActivityRankDataModel)_this).ShowType = (System.Int32)param[0];
        return null;
    }
}
