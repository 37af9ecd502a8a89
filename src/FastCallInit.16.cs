public static partial class FastCallInit
{
    /// <summary>
    /// Every member here has the same shape: the target object arrives as _this and the arguments
    /// as param. Both are cast to the exact types the wrapped member needs, and the result comes
    /// back boxed as object, or as null when there is none. This one is a static call, so _this is
    /// ignored and only param[0] is read. A param[0] of the wrong type throws InvalidCastException
    /// before RefreshSkillData runs.
    /// </summary>
    private static object _T3958(object _this, object[] param)
    {
        SkillDataModelExtension.RefreshSkillData((ClientDataModel.SkillItemDataModel)param[0]);
        return null;
    }

    /// <summary>
    /// A getter wrapper that reads DataModel from the event object. Casting a null _this to a class
    /// gives null, so a null target gets past the cast and throws NullReferenceException at the
    /// member access.
    /// </summary>
    private static object _T3959(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_AddSkillBoxDataModel)_this).DataModel;
    }

    /// <summary>
    /// param[0] must hold a boxed int exactly, because unboxing does not convert. For example, a
    /// boxed 8 sets MaxCount to 8 and the wrapper returns null, but a boxed long 8L throws
    /// InvalidCastException.
    /// </summary>
    private static object _T3960(object _this, object[] param)
    {
        ((ClientDataModel.SkillBoxDataModel)_this).MaxCount = (int)param[0];
        return null;
    }

    /// <summary>
    /// A reference-typed setter. A null param[0] passes the cast and assigns null to skillItem,
    /// where a value-type setter in this class would throw on null.
    /// </summary>
    private static object _T3961(object _this, object[] param)
    {
        ((ClientDataModel.SkillBoxDataModel)_this).skillItem = (ClientDataModel.SkillItemDataModel)param[0];
        return null;
    }

    /// <summary>
    /// Unboxing a null param[0] to bool throws NullReferenceException, so callers must always pass
    /// a real boxed true or false.
    /// </summary>
    private static object _T3962(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).SkillTalentStatus = (bool)param[0];
        return null;
    }

    private static object _T3963(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_OnSkillBallOpen)_this).DataModel;
    }

    /// <summary>
    /// Read half of the ShowSkillBox pair; _T3965 writes it. The int comes back boxed, so a caller
    /// must unbox it as int and not as any other numeric type.
    /// </summary>
    private static object _T3964(object _this, object[] param)
    {
        return ((ClientDataModel.SkillBoxDataModel)_this).ShowSkillBox;
    }

    /// <summary>
    /// Write half of ShowSkillBox, which takes the same boxed-int rule as _T3960.
    /// </summary>
    private static object _T3965(object _this, object[] param)
    {
        ((ClientDataModel.SkillBoxDataModel)_this).ShowSkillBox = (int)param[0];
        return null;
    }

    /// <summary>
    /// Reads DataModel from the skill-ball close event. It mirrors _T3963, which does the same for
    /// the open event.
    /// </summary>
    private static object _T3966(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_OnSkillBallClose)_this).DataModel;
    }

    private static object _T3967(object _this, object[] param)
    {
        // Returns the SelectedSkillBox reference as it stands on the SkillDataModel given as
        // _this.
        return ((ClientDataModel.SkillDataModel)_this).SelectedSkillBox;
    }

    private static object _T3968(object _this, object[] param)
    {
        // Returns SkillTalents from a SkillBoxDataModel. The cast needs _this to be a
        // SkillBoxDataModel, not the SkillDataModel used by _T3967.
        return ((ClientDataModel.SkillBoxDataModel)_this).SkillTalents;
    }

    private static object _T3969(object _this, object[] param)
    {
        // Reads Name from a DataTable.SkillRecord. This and the next reads work on table records,
        // not on client data models.
        return ((DataTable.SkillRecord)_this).Name;
    }

    private static object _T3970(object _this, object[] param)
    {
        return ((DataTable.SkillRecord)_this).ResetCount;
    }

    private static object _T3971(object _this, object[] param)
    {
        // Reads TalentId from the talent-count sync event. _T3972 reads Value from the same event
        // type, so a caller can read both from one event object.
        return ((EventSystem.UIEvent_SkillFrame_NetSyncTalentCount)_this).TalentId;
    }

    private static object _T3972(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_SkillFrame_NetSyncTalentCount)_this).Value;
    }

    private static object _T3973(object _this, object[] param)
    {
        // Returns CommonCd from the skill record. _T3974 then takes a float, so a caller that
        // copies this value across must hand over a boxed float.
        return ((DataTable.SkillRecord)_this).CommonCd;
    }

    private static object _T3974(object _this, object[] param)
    {
        ((ClientDataModel.SkillDataModel)_this).CommonCoolDownTotal = (float)param[0];
        return null;
    }

    private static object _T3975(object _this, object[] param)
    {
        // Read half of CommonCoolDownTotal, paired with the setter _T3974.
        return ((ClientDataModel.SkillDataModel)_this).CommonCoolDownTotal;
    }

    private static object _T3976(object _this, object[] param)
    {
        ((ClientDataModel.SkillDataModel)_this).CommonCoolDown = (float)param[0];
        return null;
    }

    private static object _T3977(object _this, object[] param)
    {
        // Reads ChargeLayer from a SkillItemDataModel and boxes it.
        return ((ClientDataModel.SkillItemDataModel)_this).ChargeLayer;
    }

    private static object _T3978(object _this, object[] param)
    {
        // Reads Type from UIEvent_StoneSelectIndex. _T3979 reads Index from the same event type.
        return ((EventSystem.UIEvent_StoneSelectIndex)_this).Type;
    }

    private static object _T3979(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_StoneSelectIndex)_this).Index;
    }

    private static object _T3980(object _this, object[] param)
    {
        // Reads Type from UIEvent_StoneOperation, which is a different event type from the
        // select-index event above.
        return ((EventSystem.UIEvent_StoneOperation)_this).Type;
    }

    private static object _T3981(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).IsShowInfo = (bool)param[0];
        return null;
    }

    private static object _T3982(object _this, object[] param)
    {
        return ((ClientDataModel.StoneDataModel)_this).InfoItem;
    }

    private static object _T3983(object _this, object[] param)
    {
        // Returns the ComposeItems reference. Changes made through it act on the model's own
        // collection object.
        return ((ClientDataModel.StoneDataModel)_this).ComposeItems;
    }

    private static object _T3984(object _this, object[] param)
    {
        // A static two-argument call. The argument order is fixed: param[0] is the
        // BagItemDataModel and param[1] is the ItemIdDataModel. If they are swapped, the first
        // cast fails.
        BagItemDataModelExtension.Clone((ClientDataModel.BagItemDataModel)param[0], (ClientDataModel.ItemIdDataModel)param[1]);
        return null;
    }

    private static object _T3985(object _this, object[] param)
    {
        // The value is unboxed first and then written through the ExtraDataModel indexer, so the
        // wrapper returns it the way a C# assignment expression does. For example, param {2, 7}
        // stores 7 at index 2 and returns a boxed 7.
        int value = (int)param[1];
        ((ClientDataModel.ExtraDataModel)_this)[(int)param[0]] = value;
        return value;
    }

    private static object _T3986(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).ButtonState = (int)param[0];
        return null;
    }

    private static object _T3987(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).Props = (string)param[0];
        return null;
    }

    private static object _T3988(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).UseLevel = (int)param[0];
        return null;
    }

    private static object _T3989(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).LevelColor = (UnityEngine.Color)param[0];
        return null;
    }

    private static object _T3990(object _this, object[] param)
    {
        // Read half of IsShowCell; _T3991 is the write half.
        return ((ClientDataModel.StoneDataModel)_this).IsShowCell;
    }

    private static object _T3991(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).IsShowCell = (bool)param[0];
        return null;
    }

    private static object _T3992(object _this, object[] param)
    {
        // Returns the ItemData reference from the StoneDataModel.
        return ((ClientDataModel.StoneDataModel)_this).ItemData;
    }

    private static object _T3993(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).SellCount = (int)param[0];
        return null;
    }

    private static object _T3994(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).SellRate = (float)param[0];
        return null;
    }

    private static object _T3995(object _this, object[] param)
    {
        // Reads Type from ItemInfoStoneCountChange. _T3996 reads Index from the same type.
        return ((EventSystem.ItemInfoStoneCountChange)_this).Type;
    }

    private static object _T3996(object _this, object[] param)
    {
        return ((EventSystem.ItemInfoStoneCountChange)_this).Index;
    }

    private static object _T3997(object _this, object[] param)
    {
        // Read half of SellCount, paired with _T3993.
        return ((ClientDataModel.StoneDataModel)_this).SellCount;
    }

    private static object _T3998(object _this, object[] param)
    {
        // Read half of SellRate, paired with _T3994.
        return ((ClientDataModel.StoneDataModel)_this).SellRate;
    }

    private static object _T3999(object _this, object[] param)
    {
        // Read half of IsShowAttr, paired with the setter _T4000.
        return ((ClientDataModel.StoneDataModel)_this).IsShowAttr;
    }

    private static object _T4000(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).IsShowAttr = (bool)param[0];
        return null;
    }

    private static object _T4001(object _this, object[] param)
    {
        // Returns the Attrs collection that _T4007 can replace.
        return ((ClientDataModel.StoneDataModel)_this).Attrs;
    }

    private static object _T4002(object _this, object[] param)
    {
        ((System.Collections.ObjectModel.Collection<ClientDataModel.AttributeItemDataModel>)_this).Clear();
        return null;
    }

    private static object _T4003(object _this, object[] param)
    {
        // Returns Equips. _T4004 reads Count from a ReadonlyList<BagItemDataModel>, which is a
        // separate cast.
        return ((ClientDataModel.StoneDataModel)_this).Equips;
    }

    private static object _T4004(object _this, object[] param)
    {
        // Boxes the Count of a ClientDataModel.ReadonlyList<BagItemDataModel>. A plain List will
        // not pass this cast.
        return ((ClientDataModel.ReadonlyList<ClientDataModel.BagItemDataModel>)_this).Count;
    }

    private static object _T4005(object _this, object[] param)
    {
        ((ClientDataModel.AttributeItemDataModel)_this).AttrValue = (string)param[0];
        return null;
    }

    private static object _T4006(object _this, object[] param)
    {
        ((ClientDataModel.AttributeItemDataModel)_this).AttrName = (string)param[0];
        return null;
    }

    private static object _T4007(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).Attrs = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.AttributeItemDataModel>)param[0];
        return null;
    }

    private static object _T4008(object _this, object[] param)
    {
        // Returns ShowBags. _T4035 can swap this for a new collection.
        return ((ClientDataModel.StoneDataModel)_this).ShowBags;
    }

    private static object _T4009(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).LevelSelectIndex = (int)param[0];
        return null;
    }

    private static object _T4010(object _this, object[] param)
    {
        // Read half of StoneSelectIndex; _T4012 writes it.
        return ((ClientDataModel.StoneDataModel)_this).StoneSelectIndex;
    }

    private static object _T4011(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).ComposeId = (int)param[0];
        return null;
    }

    private static object _T4012(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).StoneSelectIndex = (int)param[0];
        return null;
    }

    private static object _T4013(object _this, object[] param)
    {
        // Returns the Selects reference as it stands on the model.
        return ((ClientDataModel.StoneDataModel)_this).Selects;
    }

    private static object _T4014(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).PartSelectIndex = (int)param[0];
        return null;
    }

    private static object _T4015(object _this, object[] param)
    {
        // Reads Status from a BagItemDataModel, not from the StoneDataModel.
        return ((ClientDataModel.BagItemDataModel)_this).Status;
    }

    private static object _T4016(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).NowProp = (string)param[0];
        return null;
    }

    private static object _T4017(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).nextProp = (string)param[0];
        return null;
    }

    private static object _T4018(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).IsMaxStone = (bool)param[0];
        return null;
    }

    private static object _T4019(object _this, object[] param)
    {
        return ((ClientDataModel.StoneDataModel)_this).PartSelectIndex;
    }

    private static object _T4020(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).IsShowGroup = (bool)param[0];
        return null;
    }

    private static object _T4021(object _this, object[] param)
    {
        // A static table lookup by the int id in param[0]. _this is not used, and the record is
        // returned as it comes back from GetStoneGroup.
        return DataTable.Table.GetStoneGroup((int)param[0]);
    }

    private static object _T4022(object _this, object[] param)
    {
        return ((ClientDataModel.StoneDataModel)_this).Groups;
    }

    private static object _T4023(object _this, object[] param)
    {
        // Read half of UseLevel, paired with _T3988.
        return ((ClientDataModel.StoneDataModel)_this).UseLevel;
    }

    private static object _T4024(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).TabPage = (int)param[0];
        return null;
    }

    private static object _T4025(object _this, object[] param)
    {
        return ((ClientDataModel.StoneDataModel)_this).Bags;
    }

    private static object _T4026(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).IsCanCompose = (bool)param[0];
        return null;
    }

    private static object _T4027(object _this, object[] param)
    {
        return ((ClientDataModel.StoneDataModel)_this).ComposeFlags;
    }

    private static object _T4028(object _this, object[] param)
    {
        return ((ClientDataModel.StoneDataModel)_this).ComposeId;
    }

    private static object _T4029(object _this, object[] param)
    {
        return ((ClientDataModel.StoneDataModel)_this).StoneCounts;
    }

    private static object _T4030(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).PropertyChanged -= (System.ComponentModel.PropertyChangedEventHandler)param[0];
        return null;
    }

    private static object _T4031(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).PropertyChanged += (System.ComponentModel.PropertyChangedEventHandler)param[0];
        return null;
    }

    private static object _T4032(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).ChuiziId = (int)param[0];
        return null;
    }

    private static object _T4033(object _this, object[] param)
    {
        ((System.Collections.Generic.Dictionary<int, DataTable.ItemBaseRecord>)_this).Clear();
        return null;
    }

    private static object _T4034(object _this, object[] param)
    {
        // A static call. param[0] must be exactly a Func<ItemBaseRecord, bool>. It goes to
        // ForeachItemBase unchanged and the wrapper returns null.
        DataTable.Table.ForeachItemBase((System.Func<DataTable.ItemBaseRecord, bool>)param[0]);
        return null;
    }

    private static object _T4035(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).ShowBags = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.BagItemDataModel>)param[0];
        return null;
    }

    private static object _T4036(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).MaxCapacity = (int)param[0];
        return null;
    }

    private static object _T4037(object _this, object[] param)
    {
        ((ClientDataModel.StoneDataModel)_this).NowCount = (int)param[0];
        return null;
    }

    private static object _T4038(object _this, object[] param)
    {
        return ((ClientDataModel.StoneDataModel)_this).NowCount;
    }

    private static object _T4039(object _this, object[] param)
    {
        return ((ClientDataModel.StoneDataModel)_this).TabPage;
    }

    private static object _T4040(object _this, object[] param)
    {
        // Boxes the Count of a Dictionary<int, BagItemDataModel>. A dictionary with any other
        // value type fails the cast.
        return ((System.Collections.Generic.Dictionary<int, ClientDataModel.BagItemDataModel>)_this).Count;
    }

    private static object _T4041(object _this, object[] param)
    {
        // Reads Type from UIEvent_StoneViewSelectIndex. _T4042 reads Index from the same type.
        return ((EventSystem.UIEvent_StoneViewSelectIndex)_this).Type;
    }

    private static object _T4042(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_StoneViewSelectIndex)_this).Index;
    }

    private static object _T4043(object _this, object[] param)
    {
        // Reads Type from UIEvent_StoneViewOperation.
        return ((EventSystem.UIEvent_StoneViewOperation)_this).Type;
    }

    private static object _T4044(object _this, object[] param)
    {
        ((System.Collections.Generic.Dictionary<int, bool>)_this).Clear();
        return null;
    }

    private static object _T4045(object _this, object[] param)
    {
        // Reads Falgs, under that name, from StoneViewFrameArguments. _T4046 reads ChangeData from
        // the same object.
        return ((StoneViewFrameArguments)_this).Falgs;
    }

    private static object _T4046(object _this, object[] param)
    {
        return ((StoneViewFrameArguments)_this).ChangeData;
    }

    private static object _T4047(object _this, object[] param)
    {
        // Reads Type from StoreOperaEvent.
        return ((EventSystem.StoreOperaEvent)_this).Type;
    }

    private static object _T4048(object _this, object[] param)
    {
        return ((ClientDataModel.StoreDataModel)_this).SelectId;
    }

    private static object _T4049(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).SelectPrice = (int)param[0];
        return null;
    }

    private static object _T4050(object _this, object[] param)
    {
        // Reads NeedItem from a StoreRecord table row.
        return ((DataTable.StoreRecord)_this).NeedItem;
    }

    private static object _T4051(object _this, object[] param)
    {
        return ((ClientDataModel.StoreDataModel)_this).ReplaceEquip;
    }

    private static object _T4052(object _this, object[] param)
    {
        ((ClientDataModel.ExtraDataModel)_this).InstallData((ClientDataModel.ExtraDataModel)param[0]);
        return null;
    }

    private static object _T4053(object _this, object[] param)
    {
        return ((ClientDataModel.StoreDataModel)_this).SelectCount;
    }

    private static object _T4054(object _this, object[] param)
    {
        // Reads MaxCount. _T4067 writes it.
        return ((ClientDataModel.StoreDataModel)_this).MaxCount;
    }

    private static object _T4055(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).SelectCount = (int)param[0];
        return null;
    }

    private static object _T4056(object _this, object[] param)
    {
        // Returns ReplaceList, which _T4068 can replace.
        return ((ClientDataModel.StoreDataModel)_this).ReplaceList;
    }

    private static object _T4057(object _this, object[] param)
    {
        return ((ClientDataModel.StoreDataModel)_this).ReplaceIndex;
    }

    private static object _T4058(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).ReplaceIndex = (int)param[0];
        return null;
    }

    private static object _T4059(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).ReplaceEquip = (ClientDataModel.BagItemDataModel)param[0];
        return null;
    }

    private static object _T4060(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).ReplaceFalg = (string)param[0];
        return null;
    }

    private static object _T4061(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).SelectId = (int)param[0];
        return null;
    }

    private static object _T4062(object _this, object[] param)
    {
        return ((DataTable.StoreRecord)_this).SeeCharacterID;
    }

    private static object _T4063(object _this, object[] param)
    {
        // Reads BuyCondition. _T4062 reads SeeCharacterID from the same StoreRecord.
        return ((DataTable.StoreRecord)_this).BuyCondition;
    }

    private static object _T4064(object _this, object[] param)
    {
        // Reads Part from an EquipBaseRecord. That is a different record type from StoreRecord, so
        // the cast differs.
        return ((DataTable.EquipBaseRecord)_this).Part;
    }

    private static object _T4065(object _this, object[] param)
    {
        // Returns CellData from the StoreCellClick event.
        return ((EventSystem.StoreCellClick)_this).CellData;
    }

    private static object _T4066(object _this, object[] param)
    {
        return ((ClientDataModel.StoreDataModel)_this).StoreType;
    }

    private static object _T4067(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).MaxCount = (int)param[0];
        return null;
    }

    private static object _T4068(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).ReplaceList = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.BagItemDataModel>)param[0];
        return null;
    }

    private static object _T4069(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).HasReplace = (bool)param[0];
        return null;
    }

    private static object _T4070(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).RoleId = (int)param[0];
        return null;
    }

    private static object _T4071(object _this, object[] param)
    {
        return ((ClientDataModel.StoreDataModel)_this).ItemList;
    }

    private static object _T4072(object _this, object[] param)
    {
        ((System.Collections.ObjectModel.Collection<ClientDataModel.StoreCellData>)_this).Clear();
        return null;
    }

    private static object _T4073(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).StoreType = (int)param[0];
        return null;
    }

    private static object _T4074(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).ShowType = (int)param[0];
        return null;
    }

    private static object _T4075(object _this, object[] param)
    {
        return ((DataTable.StoreRecord)_this).WeekCount;
    }

    private static object _T4076(object _this, object[] param)
    {
        // Reads MonthCount. _T4075 reads WeekCount from the same StoreRecord.
        return ((DataTable.StoreRecord)_this).MonthCount;
    }

    private static object _T4077(object _this, object[] param)
    {
        ((ClientDataModel.StoreDataModel)_this).ItemList = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.StoreCellData>)param[0];
        return null;
    }

    private static object _T4078(object _this, object[] param)
    {
        // A static read: DateTime.Today is the current local date at 00:00:00 with Kind set to
        // Local, returned boxed. Two calls made on either side of midnight give different days.
        return System.DateTime.Today;
    }

    private static object _T4079(object _this, object[] param)
    {
        // Calls ItemOrEquipCanUse on the PlayerDataManager in _this, passing the ItemBaseRecord in
        // param[0], and returns its result boxed.
        return ((PlayerDataManager)_this).ItemOrEquipCanUse((DataTable.ItemBaseRecord)param[0]);
    }

    private static object _T4080(object _this, object[] param)
    {
        // Reads IsDiscount from a StoreCellData.
        return ((ClientDataModel.StoreCellData)_this).IsDiscount;
    }

    private static object _T4081(object _this, object[] param)
    {
        ((System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<ClientDataModel.StoreCellData>>)_this).Clear();
        return null;
    }

    private static object _T4082(object _this, object[] param)
    {
        // Returns Lists. _T4117 can replace it with a new ObservableCollection.
        return ((ClientDataModel.StrongDataModel)_this).Lists;
    }

    private static object _T4083(object _this, object[] param)
    {
        return ((ClientDataModel.StrongItemDataModel)_this).Id;
    }

    private static object _T4084(object _this, object[] param)
    {
        // A static lookup by the int id in param[0]. It returns the strong-type record as
        // GetStrongType gives it.
        return DataTable.Table.GetStrongType((int)param[0]);
    }

    private static object _T4085(object _this, object[] param)
    {
        return ((DataTable.StrongTypeRecord)_this).UiId;
    }

    private static object _T4086(object _this, object[] param)
    {
        // Reads Tab. _T4085 reads UiId from the same StrongTypeRecord.
        return ((DataTable.StrongTypeRecord)_this).Tab;
    }

    private static object _T4087(object _this, object[] param)
    {
        // Returns ElfList from an ElfDataModel. _T4088 reads State from each ElfItemDataModel.
        return ((ClientDataModel.ElfDataModel)_this).ElfList;
    }

    private static object _T4088(object _this, object[] param)
    {
        return ((ClientDataModel.ElfItemDataModel)_this).State;
    }

    private static object _T4089(object _this, object[] param)
    {
        return ((ClientDataModel.WingDataModel)_this).ItemData;
    }

    private static object _T4090(object _this, object[] param)
    {
        // Reads ExtraData from a WingItemData. _T4091 and _T4092 then read its Count and its
        // indexed entries.
        return ((ClientDataModel.WingItemData)_this).ExtraData;
    }

    private static object _T4091(object _this, object[] param)
    {
        return ((ClientDataModel.WingExtraData)_this).Count;
    }

    private static object _T4092(object _this, object[] param)
    {
        // Reads the WingExtraData indexer at the int in param[0] and boxes the result.
        return ((ClientDataModel.WingExtraData)_this)[(int)param[0]];
    }

    private static object _T4093(object _this, object[] param)
    {
        // A static lookup of the wing-train record by the int in param[0]. _T4094 reads TrainCount
        // from the result.
        return DataTable.Table.GetWingTrain((int)param[0]);
    }

    private static object _T4094(object _this, object[] param)
    {
        return ((DataTable.WingTrainRecord)_this).TrainCount;
    }

    private static object _T4095(object _this, object[] param)
    {
        // A static call that takes no arguments and ignores both _this and param.
        return GameUtils.GetAllSkillTalentCount();
    }

    private static object _T4096(object _this, object[] param)
    {
        // A static lookup of a StrongDataRecord by the int in param[0]. _T4097 reads SujectForce,
        // under that name, from it.
        return DataTable.Table.GetStrongData((int)param[0]);
    }

    private static object _T4097(object _this, object[] param)
    {
        return ((DataTable.StrongDataRecord)_this).SujectForce;
    }

    private static object _T4098(object _this, object[] param)
    {
        ((ClientDataModel.StrongDataModel)_this).SuggestForce = (int)param[0];
        return null;
    }

    private static object _T4099(object _this, object[] param)
    {
        // Reads FightValue from an AttributeDataModel, not from TeamOneDataModel, whose FightValue
        // _T4171 reads.
        return ((ClientDataModel.AttributeDataModel)_this).FightValue;
    }

    private static object _T4100(object _this, object[] param)
    {
        return ((ClientDataModel.StrongDataModel)_this).SuggestForce;
    }

    private static object _T4101(object _this, object[] param)
    {
        ((ClientDataModel.StrongDataModel)_this).BarValue = (float)param[0];
        return null;
    }

    private static object _T4102(object _this, object[] param)
    {
        return ((DataTable.StrongTypeRecord)_this).Sort;
    }

    private static object _T4103(object _this, object[] param)
    {
        ((ClientDataModel.StrongItemDataModel)_this).State = (int)param[0];
        return null;
    }

    private static object _T4104(object _this, object[] param)
    {
        return ((DataTable.StrongTypeRecord)_this).Id;
    }

    private static object _T4105(object _this, object[] param)
    {
        ((ClientDataModel.StrongItemDataModel)_this).Id = (int)param[0];
        return null;
    }

    private static object _T4106(object _this, object[] param)
    {
        ((ClientDataModel.StrongItemDataModel)_this).FirstSort = (int)param[0];
        return null;
    }

    private static object _T4107(object _this, object[] param)
    {
        ((ClientDataModel.StrongItemDataModel)_this).Sort = (int)param[0];
        return null;
    }

    private static object _T4108(object _this, object[] param)
    {
        return ((DataTable.StrongTypeRecord)_this).ConditionId;
    }

    private static object _T4109(object _this, object[] param)
    {
        ((ClientDataModel.StrongItemDataModel)_this).IsOpen = (int)param[0];
        return null;
    }

    private static object _T4110(object _this, object[] param)
    {
        return ((ClientDataModel.StrongItemDataModel)_this).IsOpen;
    }

    private static object _T4111(object _this, object[] param)
    {
        // Reads FlagTrueDict from a ConditionTableRecord.
        return ((DataTable.ConditionTableRecord)_this).FlagTrueDict;
    }

    private static object _T4112(object _this, object[] param)
    {
        ((ClientDataModel.StrongItemDataModel)_this).OpenStr = (string)param[0];
        return null;
    }

    private static object _T4113(object _this, object[] param)
    {
        // Reads ShowStr from a StrongTypeRecord.
        return ((DataTable.StrongTypeRecord)_this).ShowStr;
    }

    private static object _T4114(object _this, object[] param)
    {
        ((ClientDataModel.StrongItemDataModel)_this).NowStateStr = (string)param[0];
        return null;
    }

    private static object _T4115(object _this, object[] param)
    {
        ((ClientDataModel.StrongItemDataModel)_this).WillStateStr = (string)param[0];
        return null;
    }

    private static object _T4116(object _this, object[] param)
    {
        // Boxes the Count of a List<StrongItemDataModel>.
        return ((System.Collections.Generic.List<ClientDataModel.StrongItemDataModel>)_this).Count;
    }

    private static object _T4117(object _this, object[] param)
    {
        ((ClientDataModel.StrongDataModel)_this).Lists = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.StrongItemDataModel>)param[0];
        return null;
    }

    private static object _T4118(object _this, object[] param)
    {
        return ((ClientDataModel.StrongItemDataModel)_this).State;
    }

    private static object _T4119(object _this, object[] param)
    {
        return ((ClientDataModel.StrongItemDataModel)_this).Sort;
    }

    private static object _T4120(object _this, object[] param)
    {
        return ((ClientDataModel.StrongItemDataModel)_this).FirstSort;
    }

    private static object _T4121(object _this, object[] param)
    {
        ((System.Collections.Generic.List<string>)_this).Clear();
        return null;
    }

    private static object _T4122(object _this, object[] param)
    {
        // Reads Type from SystemNoticeOperate.
        return ((EventSystem.SystemNoticeOperate)_this).Type;
    }

    private static object _T4123(object _this, object[] param)
    {
        ((System.Collections.Generic.List<string>)_this).RemoveAt((int)param[0]);
        return null;
    }

    private static object _T4124(object _this, object[] param)
    {
        ((System.Collections.Generic.List<string>)_this).RemoveRange((int)param[0], (int)param[1]);
        return null;
    }

    private static object _T4125(object _this, object[] param)
    {
        // Reads Type from UIEvent_JoinTeamToTeamMessage. _T4127 to _T4129 read CharacterId,
        // SceneId and Content from the same event type.
        return ((EventSystem.UIEvent_JoinTeamToTeamMessage)_this).Type;
    }

    private static object _T4126(object _this, object[] param)
    {
        // Reads TeamId from a TeamDataModel.
        return ((ClientDataModel.TeamDataModel)_this).TeamId;
    }

    private static object _T4127(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_JoinTeamToTeamMessage)_this).CharacterId;
    }

    private static object _T4128(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_JoinTeamToTeamMessage)_this).SceneId;
    }

    private static object _T4129(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_JoinTeamToTeamMessage)_this).Content;
    }

    private static object _T4130(object _this, object[] param)
    {
        // Reads CharacterId from CharacterEquipChange. _T4132 and _T4133 read Part and ItemId from
        // the same event.
        return ((EventSystem.CharacterEquipChange)_this).CharacterId;
    }

    private static object _T4131(object _this, object[] param)
    {
        // Returns the Equips reference. _T4156 can replace it with a new Dictionary<int, int>.
        return ((ClientDataModel.TeamOneDataModel)_this).Equips;
    }

    private static object _T4132(object _this, object[] param)
    {
        return ((EventSystem.CharacterEquipChange)_this).Part;
    }

    private static object _T4133(object _this, object[] param)
    {
        return ((EventSystem.CharacterEquipChange)_this).ItemId;
    }

    private static object _T4134(object _this, object[] param)
    {
        // Reads Type from TeamOperateEvent.
        return ((EventSystem.TeamOperateEvent)_this).Type;
    }

    private static object _T4135(object _this, object[] param)
    {
        // Reads HasTeam from a TeamDataModel.
        return ((ClientDataModel.TeamDataModel)_this).HasTeam;
    }

    private static object _T4136(object _this, object[] param)
    {
        return ((ClientDataModel.TeamDataModel)_this).NearTeamList;
    }

    private static object _T4137(object _this, object[] param)
    {
        // Boxes the Count of a Collection<OtherTeamDataModel>, such as the one NearTeamList
        // returns.
        return ((System.Collections.ObjectModel.Collection<ClientDataModel.OtherTeamDataModel>)_this).Count;
    }

    private static object _T4138(object _this, object[] param)
    {
        return ((EventSystem.TeamNearbyTeamClick)_this).Index;
    }

    private static object _T4139(object _this, object[] param)
    {
        // Reads Type. _T4138 reads Index from the same TeamNearbyTeamClick.
        return ((EventSystem.TeamNearbyTeamClick)_this).Type;
    }

    private static object _T4140(object _this, object[] param)
    {
        return ((ClientDataModel.OtherTeamDataModel)_this).Name;
    }

    private static object _T4141(object _this, object[] param)
    {
        // Reads Level. _T4140 reads Name, _T4142 reads Ladder and _T4143 reads TypeId from the
        // same OtherTeamDataModel.
        return ((ClientDataModel.OtherTeamDataModel)_this).Level;
    }

    private static object _T4142(object _this, object[] param)
    {
        return ((ClientDataModel.OtherTeamDataModel)_this).Ladder;
    }

    private static object _T4143(object _this, object[] param)
    {
        return ((ClientDataModel.OtherTeamDataModel)_this).TypeId;
    }

    private static object _T4144(object _this, object[] param)
    {
        return ((ClientDataModel.TeamDataModel)_this).NearPlayerList;
    }

    private static object _T4145(object _this, object[] param)
    {
        // Boxes the Count of a Collection<OtherPlayerDataModel>, such as the one NearPlayerList
        // returns.
        return ((System.Collections.ObjectModel.Collection<ClientDataModel.OtherPlayerDataModel>)_this).Count;
    }

    private static object _T4146(object _this, object[] param)
    {
        return ((EventSystem.TeamNearbyPlayerClick)_this).Index;
    }

    private static object _T4147(object _this, object[] param)
    {
        // Reads Type. _T4146 reads Index from the same TeamNearbyPlayerClick.
        return ((EventSystem.TeamNearbyPlayerClick)_this).Type;
    }

    private static object _T4148(object _this, object[] param)
    {
        return ((ClientDataModel.OtherPlayerDataModel)_this).Name;
    }

    private static object _T4149(object _this, object[] param)
    {
        // Reads Level. _T4148, _T4150 and _T4151 read Name, Ladder and TypeId from the same
        // OtherPlayerDataModel.
        return ((ClientDataModel.OtherPlayerDataModel)_this).Level;
    }

    private static object _T4150(object _this, object[] param)
    {
        return ((ClientDataModel.OtherPlayerDataModel)_this).Ladder;
    }

    private static object _T4151(object _this, object[] param)
    {
        return ((ClientDataModel.OtherPlayerDataModel)_this).TypeId;
    }

    private static object _T4152(object _this, object[] param)
    {
        // Reads Index from TeamMemberShowMenu.
        return ((EventSystem.TeamMemberShowMenu)_this).Index;
    }

    private static object _T4153(object _this, object[] param)
    {
        // Reads IsOpen from SceneMapNotifyTeam.
        return ((EventSystem.SceneMapNotifyTeam)_this).IsOpen;
    }

    private static object _T4154(object _this, object[] param)
    {
        // Reads CharacterBaseData from an ObjCharacter and returns it as it stands.
        return ((ObjCharacter)_this).CharacterBaseData;
    }

    private static object _T4155(object _this, object[] param)
    {
        ((ClientDataModel.TeamOneDataModel)_this).BaseDataModel = (ClientDataModel.CharacterBaseDataModel)param[0];
        return null;
    }

    private static object _T4156(object _this, object[] param)
    {
        ((ClientDataModel.TeamOneDataModel)_this).Equips = (System.Collections.Generic.Dictionary<int, int>)param[0];
        return null;
    }

    private static object _T4157(object _this, object[] param)
    {
        ((ClientDataModel.TeamOneDataModel)_this).IsLeave = (bool)param[0];
        return null;
    }

    private static object _T4158(object _this, object[] param)
    {
        return ((ClientDataModel.TeamOneDataModel)_this).BaseDataModel;
    }

    private static object _T4159(object _this, object[] param)
    {
        return ((ClientDataModel.CharacterBaseDataModel)_this).Level;
    }

    private static object _T4160(object _this, object[] param)
    {
        ((ClientDataModel.TeamOneDataModel)_this).Level = (int)param[0];
        return null;
    }

    private static object _T4161(object _this, object[] param)
    {
        return ((ClientDataModel.CharacterBaseDataModel)_this).Reborn;
    }

    private static object _T4162(object _this, object[] param)
    {
        return ((ClientDataModel.TeamOneDataModel)_this).Ladder;
    }

    private static object _T4163(object _this, object[] param)
    {
        ((ClientDataModel.TeamOneDataModel)_this).Ladder = (int)param[0];
        return null;
    }

    private static object _T4164(object _this, object[] param)
    {
        ((ClientDataModel.TeamDataModel)_this).AutoJoin = (bool)param[0];
        return null;
    }

    private static object _T4165(object _this, object[] param)
    {
        ((ClientDataModel.TeamDataModel)_this).AutoAccept = (bool)param[0];
        return null;
    }

    private static object _T4166(object _this, object[] param)
    {
        return ((ClientDataModel.TeamDataModel)_this).AutoJoin;
    }

    private static object _T4167(object _this, object[] param)
    {
        return ((ClientDataModel.TeamDataModel)_this).AutoAccept;
    }

    private static object _T4168(object _this, object[] param)
    {
        ((ClientDataModel.TeamOneDataModel)_this).Name = (string)param[0];
        return null;
    }

    private static object _T4169(object _this, object[] param)
    {
        ((ClientDataModel.TeamOneDataModel)_this).TypeId = (int)param[0];
        return null;
    }

    private static object _T4170(object _this, object[] param)
    {
        ((ClientDataModel.TeamOneDataModel)_this).FightValue = (int)param[0];
        return null;
    }

    private static object _T4171(object _this, object[] param)
    {
        return ((ClientDataModel.TeamOneDataModel)_this).FightValue;
    }

    private static object _T4172(object _this, object[] param)
    {
        return ((ClientDataModel.TeamOneDataModel)_this).TypeId;
    }

    private static object _T4173(object _this, object[] param)
    {
        return ((ClientDataModel.TeamOneDataModel)_this).Operation;
    }

    private static object _T4174(object _this, object[] param)
    {
        ((ClientDataModel.TeamOneDataModel)_this).Operation = (int)param[0];
        return null;
    }

    private static object _T4175(object _this, object[] param)
    {
        return ((ClientDataModel.TeamOneDataModel)_this).ShowMap;
    }

    private static object _T4176(object _this, object[] param)
    {
        ((ClientDataModel.TeamOneDataModel)_this).ShowMap = (bool)param[0];
        return null;
    }

    private static object _T4177(object _this, object[] param)
    {
        // Reads MapLoction, under that name, from a TeamOneDataModel and returns it boxed.
        return ((ClientDataModel.TeamOneDataModel)_this).MapLoction;
    }
}
