public static partial class FastCallInit
{

	/// <summary>
	/// Casts _this to ElfDataModel and param[0] to TotalCount, assigns OneTicket, and returns null
	/// because a setter has no value to report. A null param[0] passes the reference cast and is
	/// assigned as it is. An object of any other type throws InvalidCastException.
	/// </summary>
	static object _T1559(object _this, object[] param)
	{ ((ClientDataModel.ElfDataModel)_this).OneTicket =  (ClientDataModel.TotalCount)param[0]; return null; }

	/// <summary>
	/// Same shape as _T1559, but targets TenTicket. The two thunks differ only in which property
	/// receives the TotalCount.
	/// </summary>
	static object _T1560(object _this, object[] param)
	{ ((ClientDataModel.ElfDataModel)_this).TenTicket =  (ClientDataModel.TotalCount)param[0]; return null; }

	/// <summary>
	/// Getter thunk: reads Exdata from an ItemBaseRecord and hands it back as object. _this must be
	/// an ItemBaseRecord or a subclass, or the cast throws.
	/// </summary>
	static object _T1561(object _this, object[] param)
	{ return  ((DataTable.ItemBaseRecord)_this).Exdata; }

	static object _T1562(object _this, object[] param)
	{ return  ((ClientDataModel.ElfDataModel)_this).FormationLevel; }

	static object _T1563(object _this, object[] param)
	{ return  ((DataTable.LevelDataRecord)_this).FightingWayExp; }

	static object _T1564(object _this, object[] param)
	{ return  ((ClientDataModel.ResourceDataModel)_this).ElfPiece; }

	static object _T1565(object _this, object[] param)
	{ return  ((DataTable.LevelDataRecord)_this).ElfResolveValue; }

	/// <summary>
	/// Assigns Items. The cast needs an ObservableCollection&lt;ElfItemDataModel&gt; (or null), so
	/// a List or plain Collection holding the same elements throws InvalidCastException.
	/// </summary>
	static object _T1566(object _this, object[] param)
	{ ((ClientDataModel.ElfDataModel)_this).Items =  (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ElfItemDataModel> )param[0]; return null; }

	/// <summary>
	/// Reads Count through the Collection&lt;ElfItemDataModel&gt; base type. That cast accepts the
	/// ObservableCollection instances stored by _T1566 and _T1569, because ObservableCollection
	/// derives from Collection. The int result is boxed on return.
	/// </summary>
	static object _T1567(object _this, object[] param)
	{ return  ((System.Collections.ObjectModel.Collection<ClientDataModel.ElfItemDataModel> )_this).Count; }

	/// <summary>
	/// Unboxes param[0] as int. A null element throws NullReferenceException, and a boxed long or
	/// short throws InvalidCastException, because unboxing needs the exact value type.
	/// </summary>
	static object _T1568(object _this, object[] param)
	{ ((ClientDataModel.ElfDataModel)_this).NowElfCount =  (int)param[0]; return null; }

	/// <summary>
	/// Takes the same collection type as _T1566 but writes ElfList instead of Items.
	/// </summary>
	static object _T1569(object _this, object[] param)
	{ ((ClientDataModel.ElfDataModel)_this).ElfList =  (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ElfItemDataModel> )param[0]; return null; }

	/// <summary>
	/// Calls Install on an ElfFormationDataModel with one ElfItemDataModel argument. Like every
	/// void call in this class, it reports null.
	/// </summary>
	static object _T1570(object _this, object[] param)
	{ ((ClientDataModel.ElfFormationDataModel)_this).Install (  (ClientDataModel.ElfItemDataModel)param[0] ); return null; }

	/// <summary>
	/// Clear dispatches to the virtual Collection&lt;T&gt;.ClearItems, so when the instance is an
	/// ObservableCollection its override runs and raises a reset notification.
	/// </summary>
	static object _T1571(object _this, object[] param)
	{ ((System.Collections.ObjectModel.Collection<ClientDataModel.BagItemDataModel> )_this).Clear(); return null; }

	static object _T1572(object _this, object[] param)
	{ ((ClientDataModel.BagItemDataModel)_this).Index =  (int)param[0]; return null; }

	/// <summary>
	/// Sets MaxElfCount. Nothing in this thunk or in _T1568 keeps NowElfCount at or below it.
	/// </summary>
	static object _T1573(object _this, object[] param)
	{ ((ClientDataModel.ElfDataModel)_this).MaxElfCount =  (int)param[0]; return null; }

	/// <summary>
	/// FightElf takes an ElfItemDataModel; null passes the reference cast and is stored.
	/// </summary>
	static object _T1574(object _this, object[] param)
	{ ((ClientDataModel.ElfDataModel)_this).FightElf =  (ClientDataModel.ElfItemDataModel)param[0]; return null; }

	/// <summary>
	/// Invokes RefresElfFollow on an ObjMyPlayer with param[0] unboxed to int, then returns null.
	/// </summary>
	static object _T1575(object _this, object[] param)
	{ ((ObjMyPlayer)_this).RefresElfFollow (  (int)param[0] ); return null; }

	static object _T1576(object _this, object[] param)
	{ ((ClientDataModel.ElfItemDataModel)_this).LvExp =  (int)param[0]; return null; }

	static object _T1577(object _this, object[] param)
	{ return  ((DataTable.LevelDataRecord)_this).ElfExp; }

	static object _T1578(object _this, object[] param)
	{ return  ((ClientDataModel.ElfDataModel)_this).BaseAttr; }

	/// <summary>
	/// Calls Reset on an AttributeBaseDataModel. _T1595 and _T1644 do the same for ElfGroupInfoData
	/// and AttributeChangeDataModel.
	/// </summary>
	static object _T1579(object _this, object[] param)
	{ ((ClientDataModel.AttributeBaseDataModel)_this).Reset(); return null; }

	static object _T1580(object _this, object[] param)
	{ return  ((ClientDataModel.ElfDataModel)_this).InnateAttr; }

	static object _T1581(object _this, object[] param)
	{ return  ((ClientDataModel.ElfDataModel)_this).GroupInnateAttr; }

	static object _T1582(object _this, object[] param)
	{ return  ((ClientDataModel.ElfDataModel)_this).BaseAttrAdd; }

	static object _T1583(object _this, object[] param)
	{ return  ((ClientDataModel.ElfDataModel)_this).GroupBaseAttr; }

	/// <summary>
	/// Count of a ReadonlyObjectList&lt;AttributeBaseDataModel&gt;. The cast needs that exact
	/// generic instantiation or a subclass of it.
	/// </summary>
	static object _T1584(object _this, object[] param)
	{ return  ((ClientDataModel.ReadonlyObjectList<ClientDataModel.AttributeBaseDataModel> )_this).Count; }

	static object _T1585(object _this, object[] param)
	{ return  ((ClientDataModel.ElfDataModel)_this).SingleGroups; }

	/// <summary>
	/// Count of a ReadonlyList&lt;ElfGroupInfoData&gt;, boxed as the result.
	/// </summary>
	static object _T1586(object _this, object[] param)
	{ return  ((ClientDataModel.ReadonlyList<ClientDataModel.ElfGroupInfoData> )_this).Count; }

	static object _T1587(object _this, object[] param)
	{ return  ((DataTable.ElfGroupRecord)_this).Id; }

	static object _T1588(object _this, object[] param)
	{ ((ClientDataModel.ElfGroupInfoData)_this).GroupId =  (int)param[0]; return null; }

	static object _T1589(object _this, object[] param)
	{ return  ((DataTable.ElfGroupRecord)_this).ElfID; }

	static object _T1590(object _this, object[] param)
	{ return  ((ClientDataModel.ElfGroupInfoData)_this).ItemList; }

	static object _T1591(object _this, object[] param)
	{ return  ((ClientDataModel.ElfGroupInfoData)_this).IsFight; }

	/// <summary>
	/// Unboxes a UnityEngine.Color. The boxed value must be a Color itself, so a boxed Color32
	/// throws InvalidCastException.
	/// </summary>
	static object _T1592(object _this, object[] param)
	{ ((ClientDataModel.ElfGroupInfoData)_this).AttrColor =  (UnityEngine.Color)param[0]; return null; }

	static object _T1593(object _this, object[] param)
	{ return  ((ClientDataModel.ElfGroupInfoData)_this).GroupAttr; }

	/// <summary>
	/// Static table lookup: _this is ignored, so callers may pass null for it. Only param[0] is
	/// read, as an int.
	/// </summary>
	static object _T1594(object _this, object[] param)
	{ return  DataTable.Table.GetElfGroup ( (int)param[0] ); }

	static object _T1595(object _this, object[] param)
	{ ((ClientDataModel.ElfGroupInfoData)_this).Reset(); return null; }

	static object _T1596(object _this, object[] param)
	{ ((ClientDataModel.ElfDataModel)_this).IsNotMaxLevel =  (bool)param[0]; return null; }

	/// <summary>
	/// Static call taking a list and three ints in that fixed order. param needs at least four
	/// elements, or reading param[3] throws IndexOutOfRangeException.
	/// </summary>
	static object _T1597(object _this, object[] param)
	{ GameUtils.SetAttributeBase (  (ClientDataModel.ReadonlyObjectList<ClientDataModel.AttributeBaseDataModel>)param[0] ,  (int)param[1] ,  (int)param[2] ,  (int)param[3] ); return null; }

	/// <summary>
	/// Reads the int-indexed indexer of ElfItemExtraData. _T1613 writes through the same indexer.
	/// </summary>
	static object _T1598(object _this, object[] param)
	{ return  ((ClientDataModel.ElfItemExtraData)_this)[ (int)param[0] ]; }

	/// <summary>
	/// Passes a Dictionary&lt;int,int&gt; and two ints to GetElfAttrFightPoint on a
	/// PlayerDataManager and returns its result as object.
	/// </summary>
	static object _T1599(object _this, object[] param)
	{ return  ((PlayerDataManager)_this).GetElfAttrFightPoint (  (System.Collections.Generic.Dictionary<int, int>)param[0] ,  (int)param[1] ,  (int)param[2] ); }

	static object _T1600(object _this, object[] param)
	{ ((ClientDataModel.ElfItemDataModel)_this).FightPoint =  (int)param[0]; return null; }

	static object _T1601(object _this, object[] param)
	{ return  ((DataTable.LevelDataRecord)_this).FightingWayIncome; }

	/// <summary>
	/// Count of a Dictionary&lt;int,int&gt;, boxed. This is the dictionary type taken by _T1599 and
	/// _T1668.
	/// </summary>
	static object _T1602(object _this, object[] param)
	{ return  ((System.Collections.Generic.Dictionary<int, int> )_this).Count; }

	static object _T1603(object _this, object[] param)
	{ return  ((ClientDataModel.ElfDataModel)_this).GroupInfos; }

	static object _T1604(object _this, object[] param)
	{ return  ((DataTable.ElfRecord)_this).RandomPropCount; }

	static object _T1605(object _this, object[] param)
	{ return  DataTable.Table.GetEquipRelate ( (int)param[0] ); }

	/// <summary>
	/// Static random call: _this is unused, and the only input is param[0] unboxed as int.
	/// </summary>
	static object _T1606(object _this, object[] param)
	{ return  Shared.MyRandom.Random ( (int)param[0] ); }

	static object _T1607(object _this, object[] param)
	{ return  ((DataTable.ElfRecord)_this).RandomPropPro; }

	static object _T1608(object _this, object[] param)
	{ return  DataTable.Table.GetEquipEnchantChance ( (int)param[0] ); }

	static object _T1609(object _this, object[] param)
	{ return  ((DataTable.ElfRecord)_this).Id; }

	static object _T1610(object _this, object[] param)
	{ return  ((DataTable.ElfRecord)_this).RandomPropValue; }

	static object _T1611(object _this, object[] param)
	{ return  DataTable.Table.GetEquipEnchant ( (int)param[0] ); }

	/// <summary>
	/// Any IEnumerable&lt;int&gt;, such as an int[] or a List&lt;int&gt;, passes the cast. For {4,
	/// 2, 9} the result is 2, boxed. An empty sequence throws InvalidOperationException, and a null
	/// one throws ArgumentNullException.
	/// </summary>
	static object _T1612(object _this, object[] param)
	{ return  System.Linq.Enumerable.Min ( (System.Collections.Generic.IEnumerable<int>)param[0] ); }

	/// <summary>
	/// param[1] is unboxed before param[0], so a bad value fails before the index is read. For
	/// param {2, 15}, slot 2 becomes 15 and 15 is returned, matching the value of a C# assignment
	/// expression.
	/// </summary>
	static object _T1613(object _this, object[] param)
	{ int value =  (int)param[1]; ((ClientDataModel.ElfItemExtraData)_this)[ (int)param[0] ] = value;  return 	value; }

	static object _T1614(object _this, object[] param)
	{ ((ClientDataModel.ElfInfoDataModel)_this).ItemData =  (ClientDataModel.ElfItemDataModel)param[0]; return null; }

	/// <summary>
	/// IsShowSimple takes an int here, while ShowBtn in _T1616 takes a bool. Passing a boxed bool
	/// here throws InvalidCastException.
	/// </summary>
	static object _T1615(object _this, object[] param)
	{ ((ClientDataModel.ElfInfoDataModel)_this).IsShowSimple =  (int)param[0]; return null; }

	static object _T1616(object _this, object[] param)
	{ ((ClientDataModel.ElfInfoDataModel)_this).ShowBtn =  (bool)param[0]; return null; }

	/// <summary>
	/// Reads back ItemData, the property written by _T1614.
	/// </summary>
	static object _T1617(object _this, object[] param)
	{ return  ((ClientDataModel.ElfInfoDataModel)_this).ItemData; }

	static object _T1618(object _this, object[] param)
	{ return  DataTable.Table.GetAttrRef ( (int)param[0] ); }

	static object _T1619(object _this, object[] param)
	{ return  ((ClientDataModel.ElfInfoDataModel)_this).BaseAttr; }

	static object _T1620(object _this, object[] param)
	{ return  ((ClientDataModel.ElfInfoDataModel)_this).BaseAttrStr; }

	static object _T1621(object _this, object[] param)
	{ return  ((ClientDataModel.ElfInfoDataModel)_this).IsShowSimple; }

	static object _T1622(object _this, object[] param)
	{ return  ((ClientDataModel.ElfInfoDataModel)_this).InnateAttr; }

	static object _T1623(object _this, object[] param)
	{ return  ((ClientDataModel.ElfInfoDataModel)_this).InnateAttrStr; }

	static object _T1624(object _this, object[] param)
	{ ((ClientDataModel.ElfInfoDataModel)_this).FightPoint =  (int)param[0]; return null; }

	static object _T1625(object _this, object[] param)
	{ ((ClientDataModel.ElfInfoDataModel)_this).SellCount =  (int)param[0]; return null; }

	static object _T1626(object _this, object[] param)
	{ return  ((ClientDataModel.ElfInfoDataModel)_this).SingleGroups; }

	/// <summary>
	/// Reads BtnType from a UIEvent_EquipCompareBtnClick. _this must be that event object, not a
	/// data model.
	/// </summary>
	static object _T1627(object _this, object[] param)
	{ return  ((EventSystem.UIEvent_EquipCompareBtnClick)_this).BtnType; }

	static object _T1628(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).ItemData; }

	/// <summary>
	/// Writes EquipId on EquipCompareDataModel. _T1630 reads the same property back.
	/// </summary>
	static object _T1629(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipCompareDataModel)_this).EquipId =  (int)param[0]; return null; }

	static object _T1630(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).EquipId; }

	/// <summary>
	/// Static lookup keyed by param[0]; _this is ignored.
	/// </summary>
	static object _T1631(object _this, object[] param)
	{ return  DataTable.Table.GetEquipBase ( (int)param[0] ); }

	static object _T1632(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).Ladder; }

	/// <summary>
	/// Static NumEntoCh with one int argument; _this is ignored.
	/// </summary>
	static object _T1633(object _this, object[] param)
	{ return  GameUtils.NumEntoCh ( (int)param[0] ); }

	static object _T1634(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipCompareDataModel)_this).PhaseDesc =  (string)param[0]; return null; }

	/// <summary>
	/// NeedAttrId and NeedAttrValue (_T1636) are read through separate thunks from the same
	/// EquipBaseRecord.
	/// </summary>
	static object _T1635(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).NeedAttrId; }

	static object _T1636(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).NeedAttrValue; }

	/// <summary>
	/// Calls GetAttribute with one int. _this must be the PlayerDataManager instance, because this
	/// is an instance call.
	/// </summary>
	static object _T1637(object _this, object[] param)
	{ return  ((PlayerDataManager)_this).GetAttribute ( (int)param[0] ); }

	static object _T1638(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).NeedAttr; }

	static object _T1639(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).BaseAttr; }

	static object _T1640(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).BaseValue; }

	/// <summary>
	/// GetBaseAttr takes the EquipBaseRecord as param[0], not as _this, followed by three ints.
	/// param therefore needs four elements.
	/// </summary>
	static object _T1641(object _this, object[] param)
	{ return  GameUtils.GetBaseAttr (  (DataTable.EquipBaseRecord)param[0] ,  (int)param[1] ,  (int)param[2] ,  (int)param[3] ); }

	static object _T1642(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).BaseAttr; }

	/// <summary>
	/// SetAttribute takes the list and then four ints, so param needs five elements in this order.
	/// </summary>
	static object _T1643(object _this, object[] param)
	{ GameUtils.SetAttribute (  (ClientDataModel.ReadonlyObjectList<ClientDataModel.AttributeChangeDataModel>)param[0] ,  (int)param[1] ,  (int)param[2] ,  (int)param[3] ,  (int)param[4] ); return null; }

	static object _T1644(object _this, object[] param)
	{ ((ClientDataModel.AttributeChangeDataModel)_this).Reset(); return null; }

	/// <summary>
	/// Type, Value, ValueEx, Change and ChangeEx of AttributeChangeDataModel each get their own
	/// one-property getter, from here through _T1649.
	/// </summary>
	static object _T1645(object _this, object[] param)
	{ return  ((ClientDataModel.AttributeChangeDataModel)_this).Type; }

	static object _T1646(object _this, object[] param)
	{ return  ((ClientDataModel.AttributeChangeDataModel)_this).Value; }

	static object _T1647(object _this, object[] param)
	{ return  ((ClientDataModel.AttributeChangeDataModel)_this).ValueEx; }

	static object _T1648(object _this, object[] param)
	{ return  ((ClientDataModel.AttributeChangeDataModel)_this).Change; }

	static object _T1649(object _this, object[] param)
	{ return  ((ClientDataModel.AttributeChangeDataModel)_this).ChangeEx; }

	static object _T1650(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).BaseAttrStr; }

	static object _T1651(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).BaseFixedAttrId; }

	static object _T1652(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).BaseFixedAttrValue; }

	static object _T1653(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).AddAttrStr; }

	static object _T1654(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).ExcellentAttrId; }

	static object _T1655(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).ExcellentAttrStr; }

	static object _T1656(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).SupperAttrStr; }

	/// <summary>
	/// This ItemData holds a BagItemDataModel, whereas ElfInfoDataModel's ItemData in _T1614 holds
	/// an ElfItemDataModel, so the two setters are not interchangeable.
	/// </summary>
	static object _T1657(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipCompareDataModel)_this).ItemData =  (ClientDataModel.BagItemDataModel)param[0]; return null; }

	/// <summary>
	/// Reads the member look, named as it is declared, from an EquipCompareDataModel.
	/// </summary>
	static object _T1658(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).look; }

	/// <summary>
	/// GetBagItemFightPoint takes the bag item first and an int second.
	/// </summary>
	static object _T1659(object _this, object[] param)
	{ return  ((PlayerDataManager)_this).GetBagItemFightPoint (  (ClientDataModel.BagItemDataModel)param[0] ,  (int)param[1] ); }

	/// <summary>
	/// This sets FightPoint on EquipBaseDataModel; _T1684 reads it back. _T1687 writes a FightPoint
	/// of EquipAttrChangeDataModel instead.
	/// </summary>
	static object _T1660(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipBaseDataModel)_this).FightPoint =  (int)param[0]; return null; }

	static object _T1661(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).CompareBagId; }

	static object _T1662(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).CompareBagIndex; }

	static object _T1663(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipCompareDataModel)_this).ShowType =  (int)param[0]; return null; }

	static object _T1664(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).ShowType; }

	static object _T1665(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipBaseDataModel)_this).CanRole; }

	static object _T1666(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipCompareDataModel)_this).CareerDesc =  (string)param[0]; return null; }

	/// <summary>
	/// GetEquipAttributeFix takes a bag item and an int, in that order.
	/// </summary>
	static object _T1667(object _this, object[] param)
	{ return  ((PlayerDataManager)_this).GetEquipAttributeFix (  (ClientDataModel.BagItemDataModel)param[0] ,  (int)param[1] ); }

	/// <summary>
	/// Same argument shape as _T1599: a Dictionary&lt;int,int&gt; and then two ints. It calls
	/// GetAttrFightPoint instead.
	/// </summary>
	static object _T1668(object _this, object[] param)
	{ return  ((PlayerDataManager)_this).GetAttrFightPoint (  (System.Collections.Generic.Dictionary<int, int>)param[0] ,  (int)param[1] ,  (int)param[2] ); }

	static object _T1669(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipCompareDataModel)_this).EquipAttrChanges; }

	static object _T1670(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipAttrChangeDataModel)_this).CanReplace =  (bool)param[0]; return null; }

	/// <summary>
	/// Static IsCanEquip takes the record and an int; _this is ignored.
	/// </summary>
	static object _T1671(object _this, object[] param)
	{ return  GameUtils.IsCanEquip (  (DataTable.EquipBaseRecord)param[0] ,  (int)param[1] ); }

	/// <summary>
	/// Unboxes param[0] as int, then converts it to eEquipType. The enum conversion does no range
	/// check, so any int reaches GetEquipData even when no member has that value.
	/// </summary>
	static object _T1672(object _this, object[] param)
	{ return  ((PlayerDataManager)_this).GetEquipData ( (eEquipType)(int)param[0] ); }

	/// <summary>
	/// IsShow takes an int, not a bool.
	/// </summary>
	static object _T1673(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipAttrChangeDataModel)_this).IsShow =  (int)param[0]; return null; }

	static object _T1674(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipCompareDataModel)_this).HasEquiped =  (int)param[0]; return null; }

	/// <summary>
	/// Static call with two ints; _this is ignored.
	/// </summary>
	static object _T1675(object _this, object[] param)
	{ return  GameUtils.EquipAttrValueRefEx (  (int)param[0] ,  (int)param[1] ); }

	/// <summary>
	/// The int overload of CheckItemEquip. _T1710 calls the overload taking two records, and the
	/// casts fix which overload each thunk binds to.
	/// </summary>
	static object _T1676(object _this, object[] param)
	{ return  ((PlayerDataManager)_this).CheckItemEquip ( (int)param[0] ); }

	/// <summary>
	/// Static color lookup by int index; _this is ignored.
	/// </summary>
	static object _T1677(object _this, object[] param)
	{ return  ExpressionHelper.GetColorByIndex ( (int)param[0] ); }

	static object _T1678(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipAttrChangeDataModel)_this).EquipName =  (string)param[0]; return null; }

	static object _T1679(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipAttrChangeDataModel)_this).AttrChanges; }

	/// <summary>
	/// Clears the Collection&lt;AttributeBaseDataModel&gt; base of the ObservableCollection stored
	/// by _T1682, which runs the virtual ClearItems of the runtime type.
	/// </summary>
	static object _T1680(object _this, object[] param)
	{ ((System.Collections.ObjectModel.Collection<ClientDataModel.AttributeBaseDataModel> )_this).Clear(); return null; }

	static object _T1681(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipAttrChangeDataModel)_this).IsSame =  (int)param[0]; return null; }

	static object _T1682(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipAttrChangeDataModel)_this).AttrChanges =  (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.AttributeBaseDataModel> )param[0]; return null; }

	/// <summary>
	/// Count through the Collection base type, so ObservableCollection instances pass the cast.
	/// </summary>
	static object _T1683(object _this, object[] param)
	{ return  ((System.Collections.ObjectModel.Collection<ClientDataModel.AttributeBaseDataModel> )_this).Count; }

	static object _T1684(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipBaseDataModel)_this).FightPoint; }

	static object _T1685(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipAttrChangeDataModel)_this).IsUp =  (int)param[0]; return null; }

	/// <summary>
	/// Math.Abs on an int turns -7 into 7. int.MinValue throws OverflowException, because its
	/// positive value does not fit in an int.
	/// </summary>
	static object _T1686(object _this, object[] param)
	{ return  System.Math.Abs ( (int)param[0] ); }

	static object _T1687(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipAttrChangeDataModel)_this).FightPoint =  (int)param[0]; return null; }

	static object _T1688(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).TieId; }

	static object _T1689(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipAttrChangeDataModel)_this).SuitId =  (int)param[0]; return null; }

	/// <summary>
	/// The single-argument ForeachEquip overload, taking an Action&lt;BagItemDataModel&gt;. _T1742
	/// calls the overload that also takes a List&lt;eEquipType&gt;.
	/// </summary>
	static object _T1690(object _this, object[] param)
	{ ((PlayerDataManager)_this).ForeachEquip (  (System.Action<ClientDataModel.BagItemDataModel>)param[0] ); return null; }

	static object _T1691(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipAttrChangeDataModel)_this).SuitCount =  (int)param[0]; return null; }

	/// <summary>
	/// ItemId, EquipId, CanUseLevel and EnchanceLevel of EquipBaseDataModel are each set by their
	/// own int setter, from here through _T1697.
	/// </summary>
	static object _T1692(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipBaseDataModel)_this).ItemId =  (int)param[0]; return null; }

	static object _T1693(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).Id; }

	static object _T1694(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipBaseDataModel)_this).EquipId =  (int)param[0]; return null; }

	static object _T1695(object _this, object[] param)
	{ return  ((DataTable.ItemBaseRecord)_this).UseLevel; }

	static object _T1696(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipBaseDataModel)_this).CanUseLevel =  (int)param[0]; return null; }

	static object _T1697(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipBaseDataModel)_this).EnchanceLevel =  (int)param[0]; return null; }

	/// <summary>
	/// Durability is read from ExtraDataModel here. _T1699 writes it to EquipBaseDataModel, and
	/// _T1702 reads it from EquipBaseRecord: three types share the name.
	/// </summary>
	static object _T1698(object _this, object[] param)
	{ return  ((ClientDataModel.ExtraDataModel)_this).Durability; }

	static object _T1699(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipBaseDataModel)_this).Durability =  (int)param[0]; return null; }

	static object _T1700(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipBaseDataModel)_this).Durability; }

	/// <summary>
	/// Unboxes a UnityEngine.Color, as _T1592 does.
	/// </summary>
	static object _T1701(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipBaseDataModel)_this).DurabilityColor =  (UnityEngine.Color)param[0]; return null; }

	static object _T1702(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).Durability; }

	static object _T1703(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).Occupation; }

	/// <summary>
	/// CanRole is written as an int. _T1665 reads the same property.
	/// </summary>
	static object _T1704(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipBaseDataModel)_this).CanRole =  (int)param[0]; return null; }

	static object _T1705(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipBaseDataModel)_this).TieCount; }

	static object _T1706(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipBaseDataModel)_this).TieId =  (int)param[0]; return null; }

	static object _T1707(object _this, object[] param)
	{ return  ((ClientDataModel.Equip.EquipBaseDataModel)_this).TieAttrCount; }

	static object _T1708(object _this, object[] param)
	{ return  DataTable.Table.GetEquipTie ( (int)param[0] ); }

	static object _T1709(object _this, object[] param)
	{ ((ClientDataModel.Equip.EquipBaseDataModel)_this).TieNowCount =  (int)param[0]; return null; }

	/// <summary>
	/// Passes an ItemBaseRecord and an EquipBaseRecord, in that order, to the two-argument
	/// CheckItemEquip.
	/// </summary>
	static object _T1710(object _this, object[] param)
	{ return  ((PlayerDataManager)_this).CheckItemEquip (  (DataTable.ItemBaseRecord)param[0] ,  (DataTable.EquipBaseRecord)param[1] ); }

	static object _T1711(object _this, object[] param)
	{ return  ((PlayerDataManager)_this).FindEquipedEquips ( (int)param[0] ); }

	/// <summary>
	/// The argument must be a List&lt;BagItemDataModel&gt; itself; any other IList implementation
	/// fails the cast.
	/// </summary>
	static object _T1712(object _this, object[] param)
	{ return  ((PlayerDataManager)_this).FindWorstEquipIndex (  (System.Collections.Generic.List<ClientDataModel.BagItemDataModel>)param[0] ); }

	/// <summary>
	/// Reads Index from a UIEvent_EquipCompare_Use event object.
	/// </summary>
	static object _T1713(object _this, object[] param)
	{ return  ((EventSystem.UIEvent_EquipCompare_Use)_this).Index; }

	static object _T1714(object _this, object[] param)
	{ return  ((ClientDataModel.ExtraDataModel)_this).Enchance; }

	static object _T1715(object _this, object[] param)
	{ return  ((ClientDataModel.ExtraDataModel)_this).Append; }

	static object _T1716(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).AddAttrUpMaxValue; }

	/// <summary>
	/// The EquipInfoDataModel setters from here through _T1736 mirror the EquipBaseDataModel ones.
	/// They are separate thunks because each cast names a different target type.
	/// </summary>
	static object _T1717(object _this, object[] param)
	{ ((ClientDataModel.EquipInfoDataModel)_this).ItemId =  (int)param[0]; return null; }

	static object _T1718(object _this, object[] param)
	{ ((ClientDataModel.EquipInfoDataModel)_this).EquipId =  (int)param[0]; return null; }

	static object _T1719(object _this, object[] param)
	{ ((ClientDataModel.EquipInfoDataModel)_this).EnchanceLevel =  (int)param[0]; return null; }

	static object _T1720(object _this, object[] param)
	{ ((ClientDataModel.EquipInfoDataModel)_this).CanUseLevel =  (int)param[0]; return null; }

	static object _T1721(object _this, object[] param)
	{ ((ClientDataModel.EquipInfoDataModel)_this).CanRole =  (int)param[0]; return null; }

	static object _T1722(object _this, object[] param)
	{ ((ClientDataModel.EquipInfoDataModel)_this).PhaseDesc =  (string)param[0]; return null; }

	static object _T1723(object _this, object[] param)
	{ return  ((ClientDataModel.EquipInfoDataModel)_this).NeedAttr; }

	static object _T1724(object _this, object[] param)
	{ return  ((ClientDataModel.EquipInfoDataModel)_this).EnchanceLevel; }

	static object _T1725(object _this, object[] param)
	{ return  ((ClientDataModel.EquipInfoDataModel)_this).BaseAttr; }

	static object _T1726(object _this, object[] param)
	{ return  ((ClientDataModel.EquipInfoDataModel)_this).BaseAttrStr; }

	static object _T1727(object _this, object[] param)
	{ return  ((ClientDataModel.EquipInfoDataModel)_this).AddAttrStr; }

	/// <summary>
	/// StrExcellent, StrSoul and StrAppend take strings, and null passes the cast.
	/// </summary>
	static object _T1728(object _this, object[] param)
	{ ((ClientDataModel.EquipInfoDataModel)_this).StrExcellent =  (string)param[0]; return null; }

	static object _T1729(object _this, object[] param)
	{ ((ClientDataModel.EquipInfoDataModel)_this).StrSoul =  (string)param[0]; return null; }

	static object _T1730(object _this, object[] param)
	{ ((ClientDataModel.EquipInfoDataModel)_this).StrAppend =  (string)param[0]; return null; }

	static object _T1731(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).ExcellentAttrCount; }

	static object _T1732(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).RandomAttrCount; }

	static object _T1733(object _this, object[] param)
	{ return  ((ClientDataModel.EquipInfoDataModel)_this).TieCount; }

	static object _T1734(object _this, object[] param)
	{ ((ClientDataModel.EquipInfoDataModel)_this).TieId =  (int)param[0]; return null; }

	static object _T1735(object _this, object[] param)
	{ return  ((ClientDataModel.EquipInfoDataModel)_this).TieAttrCount; }

	static object _T1736(object _this, object[] param)
	{ ((ClientDataModel.EquipInfoDataModel)_this).TieNowCount =  (int)param[0]; return null; }

	/// <summary>
	/// Returns the EquipItems collection. _T1743 replaces it with an
	/// ObservableCollection&lt;EquipItemDataModel&gt;.
	/// </summary>
	static object _T1737(object _this, object[] param)
	{ return  ((ClientDataModel.EquipPackDataModel)_this).EquipItems; }

	static object _T1738(object _this, object[] param)
	{ return  ((ClientDataModel.EquipItemDataModel)_this).BagItemData; }

	static object _T1739(object _this, object[] param)
	{ ((ClientDataModel.EquipPackDataModel)_this).TogglePack =  (int)param[0]; return null; }

	static object _T1740(object _this, object[] param)
	{ return  ((ClientDataModel.EquipPackDataModel)_this).PackItems; }

	static object _T1741(object _this, object[] param)
	{ return  ((ClientDataModel.EquipItemDataModel)_this).SelectFlag; }

	/// <summary>
	/// Two arguments: the List&lt;eEquipType&gt; first and the action second. Swapping them throws
	/// InvalidCastException.
	/// </summary>
	static object _T1742(object _this, object[] param)
	{ ((PlayerDataManager)_this).ForeachEquip (  (System.Collections.Generic.List<eEquipType>)param[0] ,  (System.Action<ClientDataModel.BagItemDataModel>)param[1] ); return null; }

	static object _T1743(object _this, object[] param)
	{ ((ClientDataModel.EquipPackDataModel)_this).EquipItems =  (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.EquipItemDataModel> )param[0]; return null; }

	static object _T1744(object _this, object[] param)
	{ return  ((ClientDataModel.BagsDataModel)_this).Bags; }

	static object _T1745(object _this, object[] param)
	{ ((ClientDataModel.EquipItemDataModel)_this).BagItemData =  (ClientDataModel.BagItemDataModel)param[0]; return null; }

	static object _T1746(object _this, object[] param)
	{ ((ClientDataModel.EquipPackDataModel)_this).PackItems =  (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.EquipItemDataModel> )param[0]; return null; }

	/// <summary>
	/// Static GetEquipBagId takes the EquipBaseRecord from param[0]; _this is ignored.
	/// </summary>
	static object _T1747(object _this, object[] param)
	{ return  GameUtils.GetEquipBagId ( (DataTable.EquipBaseRecord)param[0] ); }

	static object _T1748(object _this, object[] param)
	{ return  ((ClientDataModel.BagItemDataModel)_this).FightValue; }

	static object _T1749(object _this, object[] param)
	{ ((ClientDataModel.EquipItemDataModel)_this).SelectFlag =  (bool)param[0]; return null; }

	/// <summary>
	/// CheckInheritType takes two ItemBaseRecord arguments, and their order is kept as given in
	/// param.
	/// </summary>
	static object _T1750(object _this, object[] param)
	{ return  GameUtils.CheckInheritType (  (DataTable.ItemBaseRecord)param[0] ,  (DataTable.ItemBaseRecord)param[1] ); }

	static object _T1751(object _this, object[] param)
	{ return  ((DataTable.EquipBaseRecord)_this).UpdateEquipID; }

	/// <summary>
	/// C# allows assigning through a cast like this only when the target is a reference type. The
	/// TotalCount object is therefore changed in place, and an instance also stored through _T1559
	/// or _T1560 shows the new Count.
	/// </summary>
	static object _T1752(object _this, object[] param)
	{ ((ClientDataModel.TotalCount)_this).Count =  (int)param[0]; return null; }

	/// <summary>
	/// ItemId and ChangeCount (_T1756) are read through separate thunks from the same
	/// UIEvent_BagItemCountChange.
	/// </summary>
	static object _T1753(object _this, object[] param)
	{ return  ((EventSystem.UIEvent_BagItemCountChange)_this).ItemId; }

	static object _T1754(object _this, object[] param)
	{ return  DataTable.Table.GetEquipAdditional1 ( (int)param[0] ); }

	/// <summary>
	/// Reads MaterialID from a record returned by the lookup in _T1754.
	/// </summary>
	static object _T1755(object _this, object[] param)
	{ return  ((DataTable.EquipAdditional1Record)_this).MaterialID; }

	static object _T1756(object _this, object[] param)
	{ return  ((EventSystem.UIEvent_BagItemCountChange)_this).ChangeCount; }

	static object _T1757(object _this, object[] param)
	{ return  ((ClientDataModel.EquipUIDataModel)_this).EquipEnchanceData; }

	/// <summary>
	/// Unsubscribes a PropertyChangedEventHandler from EquipEnchanceDataModel. Removal matches by
	/// delegate equality (same target and method), so it undoes a subscription made through _T1764
	/// with an equal delegate.
	/// </summary>
	static object _T1758(object _this, object[] param)
	{ ((ClientDataModel.EquipEnchanceDataModel)_this).PropertyChanged -=  (System.ComponentModel.PropertyChangedEventHandler)param[0]; return null; }

	static object _T1759(object _this, object[] param)
	{ return  ((ClientDataModel.EquipUIDataModel)_this).EquipSuperExcellentData; }

	/// <summary>
	/// Reads LockList from the EquipSuperExcellentDataModel that _T1759 returns.
	/// </summary>
	static object _T1760(object _this, object[] param)
	{ return  ((ClientDataModel.EquipSuperExcellentDataModel)_this).LockList; }

	static object _T1761(object _this, object[] param)
	{ return  ((ClientDataModel.EquipUIDataModel)_this).EquipInheritData; }

	/// <summary>
	/// The same removal, applied to EquipInheritDataModel instead.
	/// </summary>
	static object _T1762(object _this, object[] param)
	{ ((ClientDataModel.EquipInheritDataModel)_this).PropertyChanged -=  (System.ComponentModel.PropertyChangedEventHandler)param[0]; return null; }

	static object _T1763(object _this, object[] param)
	{ return  ((ClientDataModel.EquipUIDataModel)_this).OperateTypes; }

	/// <summary>
	/// Subscribes the handler to EquipEnchanceDataModel.PropertyChanged. It stays attached until a
	/// matching removal through _T1758.
	/// </summary>
	static object _T1764(object _this, object[] param)
	{ ((ClientDataModel.EquipEnchanceDataModel)_this).PropertyChanged +=  (System.ComponentModel.PropertyChangedEventHandler)param[0]; return null; }
}
