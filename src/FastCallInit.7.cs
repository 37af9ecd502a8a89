public static partial class FastCallInit {
    /// <summary>
    /// Adds the handler in param[0] to the PropertyChanged event of an EquipInheritDataModel. The
    /// cast targets PropertyChangedEventHandler exactly, so a delegate of any other type throws
    /// InvalidCastException before the add accessor runs, even if it has the same parameters. A
    /// null entry passes the cast. Like every void-shaped method here, it returns null, so a caller
    /// cannot tell it apart from a getter whose value is null.
    /// </summary>
    private static object _T1765(object _this, object[] param) {
        ((ClientDataModel.EquipInheritDataModel)_this).PropertyChanged += (System.ComponentModel.PropertyChangedEventHandler)param[0];
        return null;
    }
    /// <summary>
    /// Calls OnShow through the IControllerBase interface. The implementation that runs is the one
    /// the runtime class of _this maps to that interface member, including an explicit interface
    /// implementation. param is never read, so it may be null or empty.
    /// </summary>
    private static object _T1766(object _this, object[] param) {
        ((IControllerBase)_this).OnShow();
        return null;
    }
    /// <summary>
    /// Returns Count boxed as an int. The cast target is Collection&lt;EquipItemDataModel&gt;, so a
    /// subclass such as ObservableCollection&lt;EquipItemDataModel&gt; is accepted. A
    /// List&lt;EquipItemDataModel&gt;, or a Collection of another element type, throws
    /// InvalidCastException because generic classes are not variant.
    /// </summary>
    private static object _T1767(object _this, object[] param) {
        return ((System.Collections.ObjectModel.Collection<ClientDataModel.EquipItemDataModel>)_this).Count;
    }
    /// <summary>
    /// Reads InheritItem and returns it as object without conversion. Casting a null _this to a
    /// class type succeeds, so a null _this only fails at the member access, with
    /// NullReferenceException.
    /// </summary>
    private static object _T1768(object _this, object[] param) {
        return ((ClientDataModel.EquipInheritDataModel)_this).InheritItem;
    }
    /// <summary>
    /// Stores param[0] as InheritItem. param needs at least one element, or indexing throws
    /// IndexOutOfRangeException. A null element passes the reference cast and reaches the setter as
    /// null.
    /// </summary>
    private static object _T1769(object _this, object[] param) {
        ((ClientDataModel.EquipInheritDataModel)_this).InheritItem = (ClientDataModel.BagItemDataModel)param[0];
        return null;
    }
    private static object _T1770(object _this, object[] param) {
        return ((ClientDataModel.EquipInheritDataModel)_this).InheritedItem;
    }
    /// <summary>
    /// Same get and set shape as InheritItem above, but for InheritedItem. Both slots take a
    /// BagItemDataModel, and every argument travels as object. Handing the wrong item to the wrong
    /// slot is therefore not caught at compile time. Only a value that is not a BagItemDataModel
    /// fails, and it fails at runtime.
    /// </summary>
    private static object _T1771(object _this, object[] param) {
        ((ClientDataModel.EquipInheritDataModel)_this).InheritedItem = (ClientDataModel.BagItemDataModel)param[0];
        return null;
    }
    private static object _T1772(object _this, object[] param) {
        return ((ClientDataModel.EquipUIDataModel)_this).Tips;
    }
    /// <summary>
    /// (int)param[0] is an unboxing conversion, so param[0] must hold a boxed int or a boxed enum
    /// whose underlying type is int. A boxed long or short holding 1 throws InvalidCastException,
    /// and a null element throws NullReferenceException.
    /// </summary>
    private static object _T1773(object _this, object[] param) {
        ((ClientDataModel.EquipUIDataModel)_this).ToggleSelect = (int)param[0];
        return null;
    }
    /// <summary>
    /// Reads ToggleSelect and boxes the int into a new object on each call. Two results that both
    /// hold 2 are therefore different references, and comparing them with == on object yields
    /// false. Compare with Equals or unbox first.
    /// </summary>
    private static object _T1774(object _this, object[] param) {
        return ((ClientDataModel.EquipUIDataModel)_this).ToggleSelect;
    }
    /// <summary>
    /// The EquipCellSelect readers (ItemData here, Index next) each take the same event object as
    /// _this and read one member. Getting both values takes two calls.
    /// </summary>
    private static object _T1775(object _this, object[] param) {
        return ((EventSystem.EquipCellSelect)_this).ItemData;
    }
    private static object _T1776(object _this, object[] param) {
        return ((EventSystem.EquipCellSelect)_this).Index;
    }
    /// <summary>
    /// Reads OperateType from an EquipOperateClick. It is returned boxed in whatever type the
    /// property declares, so a caller that unboxes it must use that exact type.
    /// </summary>
    private static object _T1777(object _this, object[] param) {
        return ((EventSystem.EquipOperateClick)_this).OperateType;
    }
    private static object _T1778(object _this, object[] param) {
        return ((EventSystem.EquipOperateClick)_this).Index;
    }
    /// <summary>
    /// Reads EnhanceRatio from a VIPRecord. Its boxed type is the declared type of that property.
    /// The next method only accepts a boxed int, so this result can be passed straight into it only
    /// if EnhanceRatio is an int.
    /// </summary>
    private static object _T1779(object _this, object[] param) {
        return ((DataTable.VIPRecord)_this).EnhanceRatio;
    }
    /// <summary>
    /// Writes EnhanceVipAdd on an EquipEnchanceDataModel through an int unbox. The same exact-type
    /// rule applies as for every int setter in this class.
    /// </summary>
    private static object _T1780(object _this, object[] param) {
        ((ClientDataModel.EquipEnchanceDataModel)_this).EnhanceVipAdd = (int)param[0];
        return null;
    }
    private static object _T1781(object _this, object[] param) {
        return ((ClientDataModel.EquipEnchanceDataModel)_this).EnchanceItem;
    }
    private static object _T1782(object _this, object[] param) {
        return ((ClientDataModel.EquipEnchanceDataModel)_this).IsMaxLevel;
    }
    /// <summary>
    /// Static lookup: _this is ignored and may be null. Only param[0], unboxed to int, reaches
    /// DataTable.Table.GetEquipBlessing, and whatever that call returns, null included, is handed
    /// back unchanged.
    /// </summary>
    private static object _T1783(object _this, object[] param) {
        return DataTable.Table.GetEquipBlessing((int)param[0]);
    }
    /// <summary>
    /// These EquipBlessingRecord readers each take a record such as the one returned by the lookup
    /// above as _this and read one field: NeedItemId, NeedItemCount, WarrantItemCount,
    /// WarrantItemId, NeedMoney and SpecialId here, and SmritiMoney and SmritiGold further down.
    /// None of them reads param.
    /// </summary>
    private static object _T1784(object _this, object[] param) {
        return ((DataTable.EquipBlessingRecord)_this).NeedItemId;
    }
    private static object _T1785(object _this, object[] param) {
        return ((DataTable.EquipBlessingRecord)_this).NeedItemCount;
    }
    private static object _T1786(object _this, object[] param) {
        return ((ClientDataModel.EquipEnchanceDataModel)_this).IsSpecialItem;
    }
    private static object _T1787(object _this, object[] param) {
        return ((DataTable.EquipBlessingRecord)_this).WarrantItemCount;
    }
    private static object _T1788(object _this, object[] param) {
        return ((DataTable.EquipBlessingRecord)_this).WarrantItemId;
    }
    private static object _T1789(object _this, object[] param) {
        return ((DataTable.EquipBlessingRecord)_this).NeedMoney;
    }
    /// <summary>
    /// Reads CanTrade from an ItemBaseRecord. The record type differs from the EquipBlessingRecord
    /// around it, so passing a blessing record here throws InvalidCastException.
    /// </summary>
    private static object _T1790(object _this, object[] param) {
        return ((DataTable.ItemBaseRecord)_this).CanTrade;
    }
    /// <summary>
    /// Reads Binding from an ExtraDataModel and returns it boxed in its declared type.
    /// </summary>
    private static object _T1791(object _this, object[] param) {
        return ((ClientDataModel.ExtraDataModel)_this).Binding;
    }
    /// <summary>
    /// Reads IsSuccessRate. It is set further down through a bool unbox, so this getter returns a
    /// boxed bool whenever the property's declared type matches that setter.
    /// </summary>
    private static object _T1792(object _this, object[] param) {
        return ((ClientDataModel.EquipEnchanceDataModel)_this).IsSuccessRate;
    }
    private static object _T1793(object _this, object[] param) {
        return ((ClientDataModel.EquipEnchanceDataModel)_this).NowLevel;
    }
    private static object _T1794(object _this, object[] param) {
        return ((DataTable.EquipBlessingRecord)_this).SpecialId;
    }
    /// <summary>
    /// The EquipEnchanceDataModel setters from here down (EnchanceId, NextLevel, IsMaxLevel,
    /// EnchanceItem, EquipId, NowLevel, IsSpecialItem, IsSuccessRate) each write a single member
    /// from param[0]. They leave every other member to separate calls.
    /// </summary>
    private static object _T1795(object _this, object[] param) {
        ((ClientDataModel.EquipEnchanceDataModel)_this).EnchanceId = (int)param[0];
        return null;
    }
    private static object _T1796(object _this, object[] param) {
        ((ClientDataModel.EquipEnchanceDataModel)_this).NextLevel = (int)param[0];
        return null;
    }
    /// <summary>
    /// IsMaxLevel is written through an int unbox, while IsSpecialItem and IsSuccessRate below are
    /// written through bool unboxes. Passing true here, or 1 to those two, throws
    /// InvalidCastException. Each flag needs exactly the boxed type its setter unboxes.
    /// </summary>
    private static object _T1797(object _this, object[] param) {
        ((ClientDataModel.EquipEnchanceDataModel)_this).IsMaxLevel = (int)param[0];
        return null;
    }
    /// <summary>
    /// Returns the Attributes member object itself rather than a count or copy. The caller receives
    /// whatever object the property returns.
    /// </summary>
    private static object _T1798(object _this, object[] param) {
        return ((ClientDataModel.EquipEnchanceDataModel)_this).Attributes;
    }
    private static object _T1799(object _this, object[] param) {
        ((ClientDataModel.EquipEnchanceDataModel)_this).EnchanceItem = (ClientDataModel.BagItemDataModel)param[0];
        return null;
    }
    private static object _T1800(object _this, object[] param) {
        ((ClientDataModel.EquipEnchanceDataModel)_this).EquipId = (int)param[0];
        return null;
    }
    private static object _T1801(object _this, object[] param) {
        ((ClientDataModel.EquipEnchanceDataModel)_this).NowLevel = (int)param[0];
        return null;
    }
    /// <summary>
    /// Reads MaxLevel from an EquipBaseRecord. This is a table record, not the
    /// EquipEnchanceDataModel that the surrounding setters write to.
    /// </summary>
    private static object _T1802(object _this, object[] param) {
        return ((DataTable.EquipBaseRecord)_this).MaxLevel;
    }
    private static object _T1803(object _this, object[] param) {
        ((ClientDataModel.EquipEnchanceDataModel)_this).IsSpecialItem = (bool)param[0];
        return null;
    }
    private static object _T1804(object _this, object[] param) {
        ((ClientDataModel.EquipEnchanceDataModel)_this).IsSuccessRate = (bool)param[0];
        return null;
    }
    /// <summary>
    /// AttributeChangeDataModel is written through four separate int setters: Type here, and Value,
    /// Change and ChangeEx further down. Each one needs a boxed int in param[0].
    /// </summary>
    private static object _T1805(object _this, object[] param) {
        ((ClientDataModel.AttributeChangeDataModel)_this).Type = (int)param[0];
        return null;
    }
    private static object _T1806(object _this, object[] param) {
        return ((ClientDataModel.EquipEnchanceDataModel)_this).NextLevel;
    }
    /// <summary>
    /// Sets the Additional flag on a WeakNoticeDataModel from a boxed bool. The same model also
    /// gets NurturanceTotal, EquipTotal and Farm setters further down, all of them bool unboxes.
    /// </summary>
    private static object _T1807(object _this, object[] param) {
        ((ClientDataModel.WeakNoticeDataModel)_this).Additional = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Returns the EquipAppendData sub-model of an EquipUIDataModel. The EquipAppendDataModel
    /// methods that follow take an object of that type as _this.
    /// </summary>
    private static object _T1808(object _this, object[] param) {
        return ((ClientDataModel.EquipUIDataModel)_this).EquipAppendData;
    }
    private static object _T1809(object _this, object[] param) {
        return ((ClientDataModel.EquipAppendDataModel)_this).AppendId;
    }
    /// <summary>
    /// Reads IsMaxValue, which is written further down through an int unbox rather than a bool.
    /// </summary>
    private static object _T1810(object _this, object[] param) {
        return ((ClientDataModel.EquipAppendDataModel)_this).IsMaxValue;
    }
    private static object _T1811(object _this, object[] param) {
        return ((ClientDataModel.EquipAppendDataModel)_this).CostItemCount;
    }
    private static object _T1812(object _this, object[] param) {
        return ((ClientDataModel.EquipAppendDataModel)_this).CostMoney;
    }
    /// <summary>
    /// Returns AppendItem as object. Its setter further down requires a BagItemDataModel or null.
    /// </summary>
    private static object _T1813(object _this, object[] param) {
        return ((ClientDataModel.EquipAppendDataModel)_this).AppendItem;
    }
    private static object _T1814(object _this, object[] param) {
        ((ClientDataModel.EquipAppendDataModel)_this).AppendId = (int)param[0];
        return null;
    }
    private static object _T1815(object _this, object[] param) {
        return ((ClientDataModel.EquipAppendDataModel)_this).AttributeData;
    }
    /// <summary>
    /// MaxAppendValue only has a setter here. Like the other EquipAppendDataModel int setters
    /// (AppendId, IsMaxValue, CostMoney, CostItemCount, EquipId), it unboxes param[0] as int.
    /// </summary>
    private static object _T1816(object _this, object[] param) {
        ((ClientDataModel.EquipAppendDataModel)_this).MaxAppendValue = (int)param[0];
        return null;
    }
    private static object _T1817(object _this, object[] param) {
        ((ClientDataModel.EquipAppendDataModel)_this).IsMaxValue = (int)param[0];
        return null;
    }
    private static object _T1818(object _this, object[] param) {
        ((ClientDataModel.EquipAppendDataModel)_this).CostMoney = (int)param[0];
        return null;
    }
    private static object _T1819(object _this, object[] param) {
        ((ClientDataModel.EquipAppendDataModel)_this).CostItemCount = (int)param[0];
        return null;
    }
    private static object _T1820(object _this, object[] param) {
        ((ClientDataModel.EquipAppendDataModel)_this).AppendItem = (ClientDataModel.BagItemDataModel)param[0];
        return null;
    }
    /// <summary>
    /// Reads AddAttrId from an EquipBaseRecord. AddAttrMaxValue and AddIndexID are read by separate
    /// methods with the same record as _this.
    /// </summary>
    private static object _T1821(object _this, object[] param) {
        return ((DataTable.EquipBaseRecord)_this).AddAttrId;
    }
    private static object _T1822(object _this, object[] param) {
        ((ClientDataModel.AttributeChangeDataModel)_this).Value = (int)param[0];
        return null;
    }
    private static object _T1823(object _this, object[] param) {
        return ((DataTable.EquipBaseRecord)_this).AddAttrMaxValue;
    }
    private static object _T1824(object _this, object[] param) {
        ((ClientDataModel.EquipAppendDataModel)_this).EquipId = (int)param[0];
        return null;
    }
    private static object _T1825(object _this, object[] param) {
        return ((DataTable.EquipBaseRecord)_this).AddIndexID;
    }
    /// <summary>
    /// The EquipAdditional1Record readers (MaterialCount, Money, MinSection, MaxSection,
    /// AddPropArea, SmritiMoney, SmritiDiamond) each read one field. A record of another table type
    /// passed as _this throws InvalidCastException.
    /// </summary>
    private static object _T1826(object _this, object[] param) {
        return ((DataTable.EquipAdditional1Record)_this).MaterialCount;
    }
    private static object _T1827(object _this, object[] param) {
        return ((DataTable.EquipAdditional1Record)_this).Money;
    }
    private static object _T1828(object _this, object[] param) {
        ((ClientDataModel.AttributeChangeDataModel)_this).Change = (int)param[0];
        return null;
    }
    private static object _T1829(object _this, object[] param) {
        ((ClientDataModel.AttributeChangeDataModel)_this).ChangeEx = (int)param[0];
        return null;
    }
    /// <summary>
    /// Reads MinSection. MaxSection is read by the next method from the same record, so a caller
    /// that needs both makes two calls.
    /// </summary>
    private static object _T1830(object _this, object[] param) {
        return ((DataTable.EquipAdditional1Record)_this).MinSection;
    }
    private static object _T1831(object _this, object[] param) {
        return ((DataTable.EquipAdditional1Record)_this).MaxSection;
    }
    private static object _T1832(object _this, object[] param) {
        ((ClientDataModel.WeakNoticeDataModel)_this).NurturanceTotal = (bool)param[0];
        return null;
    }
    private static object _T1833(object _this, object[] param) {
        ((ClientDataModel.WeakNoticeDataModel)_this).EquipTotal = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Returns AddPropArea boxed in its declared type, as-is.
    /// </summary>
    private static object _T1834(object _this, object[] param) {
        return ((DataTable.EquipAdditional1Record)_this).AddPropArea;
    }
    /// <summary>
    /// Returns the EquipExcellentRestData sub-model of an EquipUIDataModel. The
    /// EquipExcellentRestDataModel methods below act on an object of that type.
    /// </summary>
    private static object _T1835(object _this, object[] param) {
        return ((ClientDataModel.EquipUIDataModel)_this).EquipExcellentRestData;
    }
    private static object _T1836(object _this, object[] param) {
        return ((ClientDataModel.EquipExcellentRestDataModel)_this).ExcellentItem;
    }
    private static object _T1837(object _this, object[] param) {
        ((ClientDataModel.EquipExcellentRestDataModel)_this).EquipId = (int)param[0];
        return null;
    }
    /// <summary>
    /// Static lookup: _this is ignored. param[0] is unboxed to int and passed to
    /// DataTable.Table.GetEquipExcellent, and the result, null included, is returned unchanged.
    /// </summary>
    private static object _T1838(object _this, object[] param) {
        return DataTable.Table.GetEquipExcellent((int)param[0]);
    }
    private static object _T1839(object _this, object[] param) {
        return ((ClientDataModel.EquipExcellentRestDataModel)_this).AttrInfos;
    }
    private static object _T1840(object _this, object[] param) {
        return ((ClientDataModel.AttributerRangeDataModel)_this).Type;
    }
    /// <summary>
    /// The EquipExcellentRecord readers GreenItemCount, GreenItemId and GreenMoney here, and
    /// ItemCount, ItemId, LockId, SmritiMoney and SmritiGold later, all cast _this to
    /// EquipExcellentRecord and read one field.
    /// </summary>
    private static object _T1841(object _this, object[] param) {
        return ((DataTable.EquipExcellentRecord)_this).GreenItemCount;
    }
    private static object _T1842(object _this, object[] param) {
        return ((DataTable.EquipExcellentRecord)_this).GreenItemId;
    }
    private static object _T1843(object _this, object[] param) {
        return ((DataTable.EquipExcellentRecord)_this).GreenMoney;
    }
    private static object _T1844(object _this, object[] param) {
        ((ClientDataModel.EquipExcellentRestDataModel)_this).ExcellentItem = (ClientDataModel.BagItemDataModel)param[0];
        return null;
    }
    /// <summary>
    /// Reads ExcellentAttrValue from an EquipBaseRecord. ExcellentValueMin and ExcellentValueMax
    /// come from the same record through the next two methods.
    /// </summary>
    private static object _T1845(object _this, object[] param) {
        return ((DataTable.EquipBaseRecord)_this).ExcellentAttrValue;
    }
    private static object _T1846(object _this, object[] param) {
        return ((DataTable.EquipBaseRecord)_this).ExcellentValueMin;
    }
    private static object _T1847(object _this, object[] param) {
        return ((DataTable.EquipBaseRecord)_this).ExcellentValueMax;
    }
    /// <summary>
    /// Sets HasChange from a boxed int. A bool here throws InvalidCastException at the unbox.
    /// </summary>
    private static object _T1848(object _this, object[] param) {
        ((ClientDataModel.EquipExcellentRestDataModel)_this).HasChange = (int)param[0];
        return null;
    }
    /// <summary>
    /// Static call: _this is ignored. param[0] is unboxed to int, passed to GameUtils.GetAttrIndex,
    /// and the result is returned boxed.
    /// </summary>
    private static object _T1849(object _this, object[] param) {
        return GameUtils.GetAttrIndex((int)param[0]);
    }
    /// <summary>
    /// The AttributerRangeDataModel members Type, Value, MinValue, MaxValue and Change each have
    /// their own int setter and getter in this stretch. All setters unbox param[0] as int.
    /// </summary>
    private static object _T1850(object _this, object[] param) {
        ((ClientDataModel.AttributerRangeDataModel)_this).Type = (int)param[0];
        return null;
    }
    private static object _T1851(object _this, object[] param) {
        ((ClientDataModel.AttributerRangeDataModel)_this).Value = (int)param[0];
        return null;
    }
    private static object _T1852(object _this, object[] param) {
        ((ClientDataModel.AttributerRangeDataModel)_this).MinValue = (int)param[0];
        return null;
    }
    /// <summary>
    /// Returns MinValue. A caller that checks a range reads MinValue and MaxValue through two
    /// separate calls, so the two reads are not taken as one step.
    /// </summary>
    private static object _T1853(object _this, object[] param) {
        return ((ClientDataModel.AttributerRangeDataModel)_this).MinValue;
    }
    private static object _T1854(object _this, object[] param) {
        ((ClientDataModel.AttributerRangeDataModel)_this).MaxValue = (int)param[0];
        return null;
    }
    private static object _T1855(object _this, object[] param) {
        return ((ClientDataModel.AttributerRangeDataModel)_this).MaxValue;
    }
    private static object _T1856(object _this, object[] param) {
        ((ClientDataModel.AttributerRangeDataModel)_this).Change = (int)param[0];
        return null;
    }
    private static object _T1857(object _this, object[] param) {
        return ((ClientDataModel.AttributerRangeDataModel)_this).Change;
    }
    private static object _T1858(object _this, object[] param) {
        return ((ClientDataModel.AttributerRangeDataModel)_this).Value;
    }
    private static object _T1859(object _this, object[] param) {
        return ((ClientDataModel.EquipExcellentRestDataModel)_this).AttrColors;
    }
    /// <summary>
    /// Calls Reset on an AttributerRangeDataModel. param is not read, and the method returns null.
    /// </summary>
    private static object _T1860(object _this, object[] param) {
        ((ClientDataModel.AttributerRangeDataModel)_this).Reset();
        return null;
    }
    /// <summary>
    /// The EquipSuperExcellentDataModel methods that follow read EquipId, ExcellentItem,
    /// AttributeInfos, LockItemCount, LockMoney and ShowList. The setters write ExcellentItem,
    /// EquipId, LockItemCount, LockMoney and TotalLock. TotalLock has no getter in this class.
    /// </summary>
    private static object _T1861(object _this, object[] param) {
        return ((ClientDataModel.EquipSuperExcellentDataModel)_this).EquipId;
    }
    private static object _T1862(object _this, object[] param) {
        return ((ClientDataModel.EquipSuperExcellentDataModel)_this).ExcellentItem;
    }
    private static object _T1863(object _this, object[] param) {
        return ((ClientDataModel.EquipSuperExcellentDataModel)_this).AttributeInfos;
    }
    private static object _T1864(object _this, object[] param) {
        return ((DataTable.EquipExcellentRecord)_this).ItemCount;
    }
    private static object _T1865(object _this, object[] param) {
        return ((DataTable.EquipExcellentRecord)_this).ItemId;
    }
    private static object _T1866(object _this, object[] param) {
        return ((ClientDataModel.EquipSuperExcellentDataModel)_this).LockItemCount;
    }
    /// <summary>
    /// Reads LockId from an EquipExcellentRecord, not from the EquipSuperExcellentDataModel read
    /// just above and below.
    /// </summary>
    private static object _T1867(object _this, object[] param) {
        return ((DataTable.EquipExcellentRecord)_this).LockId;
    }
    private static object _T1868(object _this, object[] param) {
        return ((ClientDataModel.EquipSuperExcellentDataModel)_this).LockMoney;
    }
    private static object _T1869(object _this, object[] param) {
        ((ClientDataModel.EquipSuperExcellentDataModel)_this).ExcellentItem = (ClientDataModel.BagItemDataModel)param[0];
        return null;
    }
    private static object _T1870(object _this, object[] param) {
        ((ClientDataModel.EquipSuperExcellentDataModel)_this).EquipId = (int)param[0];
        return null;
    }
    /// <summary>
    /// Reads RandomAttrValue from an EquipBaseRecord. RandomValueMin and RandomValueMax follow with
    /// the same record as _this.
    /// </summary>
    private static object _T1871(object _this, object[] param) {
        return ((DataTable.EquipBaseRecord)_this).RandomAttrValue;
    }
    private static object _T1872(object _this, object[] param) {
        return ((DataTable.EquipBaseRecord)_this).RandomValueMin;
    }
    private static object _T1873(object _this, object[] param) {
        return ((DataTable.EquipBaseRecord)_this).RandomValueMax;
    }
    /// <summary>
    /// Returns the ShowList object of an EquipSuperExcellentDataModel as-is.
    /// </summary>
    private static object _T1874(object _this, object[] param) {
        return ((ClientDataModel.EquipSuperExcellentDataModel)_this).ShowList;
    }
    private static object _T1875(object _this, object[] param) {
        ((ClientDataModel.EquipSuperExcellentDataModel)_this).LockItemCount = (int)param[0];
        return null;
    }
    private static object _T1876(object _this, object[] param) {
        ((ClientDataModel.EquipSuperExcellentDataModel)_this).LockMoney = (int)param[0];
        return null;
    }
    private static object _T1877(object _this, object[] param) {
        ((ClientDataModel.EquipSuperExcellentDataModel)_this).TotalLock = (int)param[0];
        return null;
    }
    /// <summary>
    /// The EquipInheritDataModel readers IsDiamond, CostDiamond, IsGold, CostGold, IsEnchance,
    /// IsAdd and IsExcellent each return one member boxed. Of these, only CostGold and CostDiamond
    /// have setters here, and both are int unboxes.
    /// </summary>
    private static object _T1878(object _this, object[] param) {
        return ((ClientDataModel.EquipInheritDataModel)_this).IsDiamond;
    }
    private static object _T1879(object _this, object[] param) {
        return ((ClientDataModel.EquipInheritDataModel)_this).CostDiamond;
    }
    private static object _T1880(object _this, object[] param) {
        return ((ClientDataModel.EquipInheritDataModel)_this).IsGold;
    }
    private static object _T1881(object _this, object[] param) {
        return ((ClientDataModel.EquipInheritDataModel)_this).CostGold;
    }
    private static object _T1882(object _this, object[] param) {
        return ((ClientDataModel.EquipInheritDataModel)_this).IsEnchance;
    }
    private static object _T1883(object _this, object[] param) {
        return ((ClientDataModel.EquipInheritDataModel)_this).IsAdd;
    }
    private static object _T1884(object _this, object[] param) {
        return ((ClientDataModel.EquipInheritDataModel)_this).IsExcellent;
    }
    private static object _T1885(object _this, object[] param) {
        ((ClientDataModel.EquipInheritDataModel)_this).CostGold = (int)param[0];
        return null;
    }
    private static object _T1886(object _this, object[] param) {
        ((ClientDataModel.EquipInheritDataModel)_this).CostDiamond = (int)param[0];
        return null;
    }
    /// <summary>
    /// SmritiMoney is read by three separate methods, from EquipBlessingRecord here, from
    /// EquipAdditional1Record and from EquipExcellentRecord. A caller must pick the one matching
    /// the runtime type of its record, since each cast accepts only its own record type.
    /// </summary>
    private static object _T1887(object _this, object[] param) {
        return ((DataTable.EquipBlessingRecord)_this).SmritiMoney;
    }
    private static object _T1888(object _this, object[] param) {
        return ((DataTable.EquipBlessingRecord)_this).SmritiGold;
    }
    private static object _T1889(object _this, object[] param) {
        return ((DataTable.EquipAdditional1Record)_this).SmritiMoney;
    }
    private static object _T1890(object _this, object[] param) {
        return ((DataTable.EquipAdditional1Record)_this).SmritiDiamond;
    }
    private static object _T1891(object _this, object[] param) {
        return ((DataTable.EquipExcellentRecord)_this).SmritiMoney;
    }
    private static object _T1892(object _this, object[] param) {
        return ((DataTable.EquipExcellentRecord)_this).SmritiGold;
    }
    /// <summary>
    /// Reads Index from a FaceListClickIndex event, boxed as its declared type.
    /// </summary>
    private static object _T1893(object _this, object[] param) {
        return ((EventSystem.FaceListClickIndex)_this).Index;
    }
    /// <summary>
    /// Returns FaceList from a ChatFaceListDataModel. The next method counts it, and it accepts
    /// this list only if the list is a Collection&lt;ChatFaceDataModel&gt; or a subclass of it.
    /// </summary>
    private static object _T1894(object _this, object[] param) {
        return ((ClientDataModel.ChatFaceListDataModel)_this).FaceList;
    }
    private static object _T1895(object _this, object[] param) {
        return ((System.Collections.ObjectModel.Collection<ClientDataModel.ChatFaceDataModel>)_this).Count;
    }
    private static object _T1896(object _this, object[] param) {
        return ((ClientDataModel.ChatFaceDataModel)_this).FaceId;
    }
    /// <summary>
    /// Static call: _this is ignored. param[0] must be exactly a Func&lt;FaceRecord, bool&gt;. A
    /// lambda typed as any other delegate with the same shape throws InvalidCastException, because
    /// delegate types do not convert to each other. The call's own result is not returned.
    /// </summary>
    private static object _T1897(object _this, object[] param) {
        DataTable.Table.ForeachFace((System.Func<DataTable.FaceRecord, bool>)param[0]);
        return null;
    }
    /// <summary>
    /// Sets FaceList. The cast requires an ObservableCollection&lt;ChatFaceDataModel&gt;, so a
    /// plain Collection&lt;ChatFaceDataModel&gt; fails here even though the Count reader above
    /// accepts one.
    /// </summary>
    private static object _T1898(object _this, object[] param) {
        ((ClientDataModel.ChatFaceListDataModel)_this).FaceList = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ChatFaceDataModel>)param[0];
        return null;
    }
    private static object _T1899(object _this, object[] param) {
        ((ClientDataModel.WeakNoticeDataModel)_this).Farm = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Returns CropLand from a FarmDataModel. The following Count reader expects a
    /// ReadonlyObjectList&lt;FarmCropDataModel&gt;, and the crops in it are read through the
    /// FarmCropDataModel methods.
    /// </summary>
    private static object _T1900(object _this, object[] param) {
        return ((ClientDataModel.FarmDataModel)_this).CropLand;
    }
    private static object _T1901(object _this, object[] param) {
        return ((ClientDataModel.ReadonlyObjectList<ClientDataModel.FarmCropDataModel>)_this).Count;
    }
    private static object _T1902(object _this, object[] param) {
        return ((ClientDataModel.FarmCropDataModel)_this).State;
    }
    /// <summary>
    /// Reads Key from an ExDataUpDataEvent. Value is read by the next method from the same event
    /// object.
    /// </summary>
    private static object _T1903(object _this, object[] param) {
        return ((EventSystem.ExDataUpDataEvent)_this).Key;
    }
    private static object _T1904(object _this, object[] param) {
        return ((EventSystem.ExDataUpDataEvent)_this).Value;
    }
    private static object _T1905(object _this, object[] param) {
        // Reads FarmAddRefleshCount from a VIPRecord. RemainCount on FarmDataModel is set next
        // through an int unbox.
        return ((DataTable.VIPRecord)_this).FarmAddRefleshCount;
    }
    private static object _T1906(object _this, object[] param) {
        ((ClientDataModel.FarmDataModel)_this).RemainCount = (int)param[0];
        return null;
    }
    private static object _T1907(object _this, object[] param) {
        return ((ClientDataModel.FarmDataModel)_this).LandMenuData;
    }
    private static object _T1908(object _this, object[] param) {
        return ((EventSystem.FarmMenuClickEvent)_this).Index;
    }
    /// <summary>
    /// FarmLandMenuData holds two lists with different Count readers. ItemList is counted as a
    /// ReadonlyList&lt;FarmLandMenuCell&gt;, and MenuList as a Collection&lt;FarmLandMenuCell&gt;.
    /// A third reader further down counts a List&lt;FarmLandMenuCell&gt;. Passing a list to the
    /// wrong reader throws InvalidCastException.
    /// </summary>
    private static object _T1909(object _this, object[] param) {
        return ((ClientDataModel.FarmLandMenuData)_this).ItemList;
    }
    private static object _T1910(object _this, object[] param) {
        return ((ClientDataModel.ReadonlyList<ClientDataModel.FarmLandMenuCell>)_this).Count;
    }
    private static object _T1911(object _this, object[] param) {
        return ((ClientDataModel.FarmLandMenuData)_this).SeedPage;
    }
    private static object _T1912(object _this, object[] param) {
        return ((ClientDataModel.FarmLandMenuData)_this).MenuList;
    }
    private static object _T1913(object _this, object[] param) {
        return ((System.Collections.ObjectModel.Collection<ClientDataModel.FarmLandMenuCell>)_this).Count;
    }
    private static object _T1914(object _this, object[] param) {
        return ((ClientDataModel.FarmLandMenuData)_this).Index;
    }
    private static object _T1915(object _this, object[] param) {
        return ((ClientDataModel.FarmCropDataModel)_this).Type;
    }
    /// <summary>
    /// Sets PlantId on the menu data from a boxed int. It is set here without a getter in this
    /// class.
    /// </summary>
    private static object _T1916(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuData)_this).PlantId = (int)param[0];
        return null;
    }
    private static object _T1917(object _this, object[] param) {
        return ((ClientDataModel.FarmLandMenuData)_this).State;
    }
    private static object _T1918(object _this, object[] param) {
        return ((ClientDataModel.FarmLandMenuCell)_this).Id;
    }
    private static object _T1919(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuData)_this).Index = (int)param[0];
        return null;
    }
    /// <summary>
    /// Reads Index from a FarmMenuDragEvent, a separate event type from FarmMenuClickEvent above,
    /// which has its own Index reader.
    /// </summary>
    private static object _T1920(object _this, object[] param) {
        return ((EventSystem.FarmMenuDragEvent)_this).Index;
    }
    private static object _T1921(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuData)_this).DragIndex = (int)param[0];
        return null;
    }
    /// <summary>
    /// Reads IsDraging and, in the next method, Index from the same FarmLandCellClick event.
    /// </summary>
    private static object _T1922(object _this, object[] param) {
        return ((EventSystem.FarmLandCellClick)_this).IsDraging;
    }
    private static object _T1923(object _this, object[] param) {
        return ((EventSystem.FarmLandCellClick)_this).Index;
    }
    private static object _T1924(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuData)_this).SeedPage = (int)param[0];
        return null;
    }
    private static object _T1925(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuData)_this).State = (int)param[0];
        return null;
    }
    /// <summary>
    /// FarmLandMenuCell is filled through separate setters: Index, Id, Name, IconId, Data, ItemId
    /// and IsEnable. Name accepts null through its string cast. The others unbox an int, or a bool
    /// for IsEnable.
    /// </summary>
    private static object _T1926(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuCell)_this).Index = (int)param[0];
        return null;
    }
    private static object _T1927(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuCell)_this).Id = (int)param[0];
        return null;
    }
    private static object _T1928(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuCell)_this).Name = (string)param[0];
        return null;
    }
    private static object _T1929(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuCell)_this).IconId = (int)param[0];
        return null;
    }
    /// <summary>
    /// Sets MenuList. The cast requires an ObservableCollection&lt;FarmLandMenuCell&gt;, so a plain
    /// Collection&lt;FarmLandMenuCell&gt; fails here even though the MenuList Count reader above
    /// accepts one.
    /// </summary>
    private static object _T1930(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuData)_this).MenuList = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.FarmLandMenuCell>)param[0];
        return null;
    }
    private static object _T1931(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuData)_this).IsShowMenuScroll = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Static lookup through DataTable.Table.GetPlant with param[0] unboxed to int. _this is
    /// ignored, and the result is returned unchanged.
    /// </summary>
    private static object _T1932(object _this, object[] param) {
        return DataTable.Table.GetPlant((int)param[0]);
    }
    private static object _T1933(object _this, object[] param) {
        return ((DataTable.PlantRecord)_this).CanRemove;
    }
    private static object _T1934(object _this, object[] param) {
        return ((DataTable.ItemBaseRecord)_this).Icon;
    }
    private static object _T1935(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuCell)_this).Data = (int)param[0];
        return null;
    }
    private static object _T1936(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuCell)_this).ItemId = (int)param[0];
        return null;
    }
    /// <summary>
    /// Counts a List&lt;FarmLandMenuCell&gt;. List&lt;T&gt; does not derive from
    /// Collection&lt;T&gt;, so it cannot go to the Collection-based Count reader above.
    /// </summary>
    private static object _T1937(object _this, object[] param) {
        return ((System.Collections.Generic.List<ClientDataModel.FarmLandMenuCell>)_this).Count;
    }
    private static object _T1938(object _this, object[] param) {
        return ((ClientDataModel.FarmCropDataModel)_this).MatureTime;
    }
    private static object _T1939(object _this, object[] param) {
        return ((DataTable.PlantRecord)_this).MatureCycle;
    }
    private static object _T1940(object _this, object[] param) {
        return ((ClientDataModel.FarmLandMenuData)_this).DragIndex;
    }
    private static object _T1941(object _this, object[] param) {
        return ((ClientDataModel.FarmLandMenuCell)_this).Data;
    }
    /// <summary>
    /// Static call: param[0] must be exactly a Func&lt;PlantRecord, bool&gt; for ForeachPlant.
    /// _this is ignored and null is returned.
    /// </summary>
    private static object _T1942(object _this, object[] param) {
        DataTable.Table.ForeachPlant((System.Func<DataTable.PlantRecord, bool>)param[0]);
        return null;
    }
    private static object _T1943(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuCell)_this).IsEnable = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Sets TotalPage, and the next method sets IsShowUpPage. Both unbox int, so a bool for
    /// IsShowUpPage throws InvalidCastException.
    /// </summary>
    private static object _T1944(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuData)_this).TotalPage = (int)param[0];
        return null;
    }
    private static object _T1945(object _this, object[] param) {
        ((ClientDataModel.FarmLandMenuData)_this).IsShowUpPage = (int)param[0];
        return null;
    }
    private static object _T1946(object _this, object[] param) {
        return ((EventSystem.FarmOperateEvent)_this).Type;
    }
    private static object _T1947(object _this, object[] param) {
        return ((ClientDataModel.FarmDataModel)_this).Orders;
    }
    /// <summary>
    /// Returns OrderItems from a FarmOrderData. It is counted below as a
    /// ReadonlyObjectList&lt;ItemIdDataModel&gt;.
    /// </summary>
    private static object _T1948(object _this, object[] param) {
        return ((ClientDataModel.FarmOrderData)_this).OrderItems;
    }
    private static object _T1949(object _this, object[] param) {
        return ((ClientDataModel.ReadonlyObjectList<ClientDataModel.ItemIdDataModel>)_this).Count;
    }
    private static object _T1950(object _this, object[] param) {
        return ((ClientDataModel.FarmOrderData)_this).State;
    }
    private static object _T1951(object _this, object[] param) {
        ((ClientDataModel.FarmOrderData)_this).IsCanDeliver = (bool)param[0];
        return null;
    }
    private static object _T1952(object _this, object[] param) {
        return ((System.Collections.ObjectModel.Collection<ClientDataModel.FarmOrderData>)_this).Count;
    }
    private static object _T1953(object _this, object[] param) {
        ((ClientDataModel.FarmDataModel)_this).DeliverCount = (int)param[0];
        return null;
    }
    /// <summary>
    /// Calls Clear on a List&lt;PetSkillRecord&gt;. Count becomes 0 while Capacity is left
    /// unchanged, so refilling to a similar size does not reallocate the backing array.
    /// </summary>
    private static object _T1954(object _this, object[] param) {
        ((System.Collections.Generic.List<DataTable.PetSkillRecord>)_this).Clear();
        return null;
    }
    private static object _T1955(object _this, object[] param) {
        return ((ClientDataModel.FarmLandMenuData)_this).TotalPage;
    }
    private static object _T1956(object _this, object[] param) {
        ((ClientDataModel.FarmCropDataModel)_this).Type = (int)param[0];
        return null;
    }
    /// <summary>
    /// Sets MatureTime by unboxing param[0] as a DateTime. A boxed DateTimeOffset or a tick count
    /// stored as long throws InvalidCastException.
    /// </summary>
    private static object _T1957(object _this, object[] param) {
        ((ClientDataModel.FarmCropDataModel)_this).MatureTime = (System.DateTime)param[0];
        return null;
    }
    private static object _T1958(object _this, object[] param) {
        ((ClientDataModel.FarmCropDataModel)_this).Index = (int)param[0];
        return null;
    }
    private static object _T1959(object _this, object[] param) {
        ((ClientDataModel.FarmCropDataModel)_this).State = (int)param[0];
        return null;
    }
    /// <summary>
    /// Sets Capacity on a BagBaseDataModel from a boxed int.
    /// </summary>
    private static object _T1960(object _this, object[] param) {
        ((ClientDataModel.BagBaseDataModel)_this).Capacity = (int)param[0];
        return null;
    }
    private static object _T1961(object _this, object[] param) {
        ((ClientDataModel.BagItemDataModel)_this).Status = (int)param[0];
        return null;
    }
    private static object _T1962(object _this, object[] param) {
        return ((DataTable.PlantRecord)_this).PlantType;
    }
    private static object _T1963(object _this, object[] param) {
        return ((DataTable.PetSkillRecord)_this).EffectId;
    }
    private static object _T1964(object _this, object[] param) {
        return ((EventSystem.FarmOrderListClick)_this).Index;
    }
    private static object _T1965(object _this, object[] param) {
        return ((ClientDataModel.FarmOrderData)_this).RefresTime;
    }
    private static object _T1966(object _this, object[] param) {
        return ((ClientDataModel.FarmDataModel)_this).MinRefreshTime;
    }
    /// <summary>
    /// Static comparison: _this is ignored. Both elements are unboxed as DateTime and compared with
    /// ==, which looks only at Ticks and ignores Kind. Two values of 100 ticks, one Utc and one
    /// Local, therefore return true. The bool is returned boxed.
    /// </summary>
    private static object _T1967(object _this, object[] param) {
        return (System.DateTime)param[0] == (System.DateTime)param[1];
    }
    private static object _T1968(object _this, object[] param) {
        return ((ClientDataModel.FarmDataModel)_this).SelectOrder;
    }
    private static object _T1969(object _this, object[] param) {
        ((ClientDataModel.FarmOrderData)_this).IsSelect = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Sets SelectOrder to the FarmOrderData in param[0]. A null element passes the cast, and
    /// SelectOrder is read back through the getter above.
    /// </summary>
    private static object _T1970(object _this, object[] param) {
        ((ClientDataModel.FarmDataModel)_this).SelectOrder = (ClientDataModel.FarmOrderData)param[0];
        return null;
    }
    private static object _T1971(object _this, object[] param) {
        return ((ClientDataModel.FarmDataModel)_this).RemainCount;
    }
    /// <summary>
    /// The BuildMissionOne readers here alternate with FarmOrderData setters: MissionId, then
    /// OrderId; GiveMoney, then Gold; GiveExp, then Exp; GiveItem, then ItemId; State, then State.
    /// Each of those setters unboxes an int, so a read value can be passed straight on only if the
    /// source field is an int.
    /// </summary>
    private static object _T1972(object _this, object[] param) {
        return ((DataContract.BuildMissionOne)_this).MissionId;
    }
    private static object _T1973(object _this, object[] param) {
        ((ClientDataModel.FarmOrderData)_this).OrderId = (int)param[0];
        return null;
    }
    /// <summary>
    /// Returns ItemIdList itself. ItemCountList comes from the next method, and the two are
    /// separate objects read by separate calls.
    /// </summary>
    private static object _T1974(object _this, object[] param) {
        return ((DataContract.BuildMissionOne)_this).ItemIdList;
    }
    private static object _T1975(object _this, object[] param) {
        return ((DataContract.BuildMissionOne)_this).ItemCountList;
    }
    private static object _T1976(object _this, object[] param) {
        return ((DataContract.BuildMissionOne)_this).GiveMoney;
    }
    private static object _T1977(object _this, object[] param) {
        ((ClientDataModel.FarmOrderData)_this).Gold = (int)param[0];
        return null;
    }
    private static object _T1978(object _this, object[] param) {
        return ((DataContract.BuildMissionOne)_this).GiveExp;
    }
    private static object _T1979(object _this, object[] param) {
        ((ClientDataModel.FarmOrderData)_this).Exp = (int)param[0];
        return null;
    }
    private static object _T1980(object _this, object[] param) {
        return ((DataContract.BuildMissionOne)_this).GiveItem;
    }
    private static object _T1981(object _this, object[] param) {
        ((ClientDataModel.FarmOrderData)_this).ItemId = (int)param[0];
        return null;
    }
    private static object _T1982(object _this, object[] param) {
        return ((DataContract.BuildMissionOne)_this).State;
    }
    private static object _T1983(object _this, object[] param) {
        ((ClientDataModel.FarmOrderData)_this).State = (int)param[0];
        return null;
    }
    /// <summary>
    /// Returns RefreshTime from a BuildMissionOne. The DateTime comparison above unboxes both of
    /// its arguments, so it can compare this value with FarmOrderData.RefresTime only when both are
    /// DateTime.
    /// </summary>
    private static object _T1984(object _this, object[] param) {
        return ((DataContract.BuildMissionOne)_this).RefreshTime;
    }
}
