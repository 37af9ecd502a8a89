/*
 * Defines protobuf-net message contracts for the arguments and return values of remote calls, with
 * one class for each side of a call. Each class wraps one to four fields in get/set properties.
 * Their ProtoMember tags fix the wire layout, so sender and receiver agree by tag number, not by
 * property or class name. Integer fields are varint-encoded and left out when zero, and nested
 * message fields are written as length-delimited submessages and left out when null. Every class
 * also keeps a lazily created extension buffer, so fields with tags it does not declare survive a
 * read followed by a rewrite.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace DataContract
{
    /// <summary>
    /// The ProtoContract Name only names the message in generated schemas and reflection. The
    /// serialized bytes depend only on the tag numbers and field types below, so renaming the class
    /// or contract leaves the wire format unchanged.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_CompleteMission_ARG_int32_missionId__")]
    public class __RPC_Logic_CompleteMission_ARG_int32_missionId__: IExtensible
    {
		/// <summary>
		/// A new instance starts at 0, which is also the declared default, so after a round trip an
		/// explicit 0 and a never-set id read back the same.
		/// </summary>
		private int _MissionId;
		/// <summary>
		/// Tag 1 with TwosComplement is a plain varint. For example, 300 is written as key byte
		/// 0x08 (field 1, wire type 0) followed by 0xAC 0x02. A negative id is sign-extended and
		/// takes ten bytes. Changing this tag number breaks compatibility with peers that still use
		/// the old tag.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="MissionId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int MissionId
		{
			get { return _MissionId; }
			set { _MissionId = value; }
		}
		/// <summary>
		/// Null until the serializer or a caller asks for the buffer with createIfMissing set, so a
		/// message with no unknown fields never allocates one.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the buffer is only reachable through IExtensible.
		/// Extensible.GetExtensionObject creates the buffer through the ref parameter on first
		/// demand and returns the existing one afterwards.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Return-value message: a zero result writes no field at all, so an empty payload deserializes
    /// to ReturnValue 0.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_DropMission_RET_int32__")]
    public class __RPC_Logic_DropMission_RET_int32__: IExtensible
    {
		private int _ReturnValue;
		/// <summary>
		/// Attribute order does not matter; the property is treated exactly like the ones that list
		/// ProtoMember first.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="ReturnValue", DataFormat = DataFormat.TwosComplement)]
		public int ReturnValue
		{
			get { return _ReturnValue; }
			set { _ReturnValue = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same wire layout as the CompleteMission argument, tag 1 as a varint int, so the bytes of one
    /// parse as the other.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_DropMission_ARG_int32_missionId__")]
    public class __RPC_Logic_DropMission_ARG_int32_missionId__: IExtensible
    {
		private int _MissionId;
		[ProtoMember(1, IsRequired = false, Name="MissionId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int MissionId
		{
			get { return _MissionId; }
			set { _MissionId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Three independent varint fields at tags 1 to 3. Any subset may be absent on the wire, and
    /// every absent field reads as 0.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_SyncMission_ARG_int32_missionId_int32_state_int32_param__")]
    public class __RPC_Logic_SyncMission_ARG_int32_missionId_int32_state_int32_param__: IExtensible
    {
		private int _MissionId;
		[ProtoMember(1, IsRequired = false, Name="MissionId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int MissionId
		{
			get { return _MissionId; }
			set { _MissionId = value; }
		}
		private int _State;
		/// <summary>
		/// Tags within one contract must stay unique. Reusing 1 here would make the reader assign
		/// both values to whichever member it maps the tag to.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="State", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int State
		{
			get { return _State; }
			set { _State = value; }
		}
		private int _Param;
		/// <summary>
		/// A Param of 0 costs no bytes. A message with MissionId 5, State 0 and Param 0 encodes as
		/// just 0x08 0x05.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="Param", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Param
		{
			get { return _Param; }
			set { _Param = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two varint fields at tags 1 and 2; zeros are omitted as in the other integer contracts.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_SyncFlag_ARG_int32_flagId_int32_param__")]
    public class __RPC_Logic_SyncFlag_ARG_int32_flagId_int32_param__: IExtensible
    {
		private int _FlagId;
		[ProtoMember(1, IsRequired = false, Name="FlagId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int FlagId
		{
			get { return _FlagId; }
			set { _FlagId = value; }
		}
		private int _Param;
		[ProtoMember(2, IsRequired = false, Name="Param", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Param
		{
			get { return _Param; }
			set { _Param = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries two separate nested Int32Array messages at tags 1 and 2. Each is written
    /// length-delimited, so either list can be sent or left out independently.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_SyncFlagList_ARG_Int32Array_trueList_Int32Array_falseList__")]
    public class __RPC_Logic_SyncFlagList_ARG_Int32Array_trueList_Int32Array_falseList__: IExtensible
    {
		private Int32Array _TrueList;
		[ProtoMember(1, IsRequired = false, Name="TrueList", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public Int32Array TrueList
		{
			get { return _TrueList; }
			set { _TrueList = value; }
		}
		private Int32Array _FalseList;
		/// <summary>
		/// Same null rules as TrueList, on tag 2. Readers must null-check both properties before
		/// touching their contents.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="FalseList", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public Int32Array FalseList
		{
			get { return _FalseList; }
			set { _FalseList = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two int32 varints. A negative Value is legal but encodes in ten bytes because it is
    /// sign-extended to 64 bits.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_SyncExdata_ARG_int32_exdataId_int32_value__")]
    public class __RPC_Logic_SyncExdata_ARG_int32_exdataId_int32_value__: IExtensible
    {
		private int _ExdataId;
		[ProtoMember(1, IsRequired = false, Name="ExdataId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ExdataId
		{
			get { return _ExdataId; }
			set { _ExdataId = value; }
		}
		private int _Value;
		[ProtoMember(2, IsRequired = false, Name="Value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Single nested Dict_int_int_Data at tag 1, written length-delimited. Its internal layout is
    /// defined by that type, not here.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_SyncExdataList_ARG_Dict_int_int_Data_diff__")]
    public class __RPC_Logic_SyncExdataList_ARG_Dict_int_int_Data_diff__: IExtensible
    {
		private Dict_int_int_Data _Diff;
		[ProtoMember(1, IsRequired = false, Name="Diff", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public Dict_int_int_Data Diff
		{
			get { return _Diff; }
			set { _Diff = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same tag layout as the 32-bit SyncExdata argument, but Value is an int64. Tags are shared,
    /// so a 32-bit reader given this payload sees a different range of values.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_SyncExdata64_ARG_int32_exdataId_int64_value__")]
    public class __RPC_Logic_SyncExdata64_ARG_int32_exdataId_int64_value__: IExtensible
    {
		private int _ExdataId;
		[ProtoMember(1, IsRequired = false, Name="ExdataId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ExdataId
		{
			get { return _ExdataId; }
			set { _ExdataId = value; }
		}
		private long _Value;
		/// <summary>
		/// The long literal 0L matches the property type; only a Value of exactly 0 is skipped on
		/// the wire. Values beyond the int32 range, such as 5000000000, round-trip intact here.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="Value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two varint int32 fields at tags 1 and 2, omitted when 0.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_SyncResources_ARG_int32_resId_int32_value__")]
    public class __RPC_Logic_SyncResources_ARG_int32_resId_int32_value__: IExtensible
    {
		private int _ResId;
		[ProtoMember(1, IsRequired = false, Name="ResId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ResId
		{
			get { return _ResId; }
			set { _ResId = value; }
		}
		private int _Value;
		[ProtoMember(2, IsRequired = false, Name="Value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wraps one nested BagsChangeData at tag 1. The nested message is serialized by its own
    /// contract, and a null Bag sends an empty body.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_SyncItems_ARG_BagsChangeData_bag__")]
    public class __RPC_Logic_SyncItems_ARG_BagsChangeData_bag__: IExtensible
    {
		private BagsChangeData _Bag;
		[ProtoMember(1, IsRequired = false, Name="Bag", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public BagsChangeData Bag
		{
			get { return _Bag; }
			set { _Bag = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Single int result at tag 1. A result of 0 produces a zero-length message, which the receiver
    /// reads back as 0.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_EquipSkill_RET_int32__")]
    public class __RPC_Logic_EquipSkill_RET_int32__: IExtensible
    {
		private int _ReturnValue;
		[ProtoMember(1, IsRequired = false, Name="ReturnValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ReturnValue
		{
			get { return _ReturnValue; }
			set { _ReturnValue = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The skill list travels as one nested Int32Array at tag 1. Null means the field is absent; an
    /// empty array is sent as a zero-length submessage.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_EquipSkill_ARG_Int32Array_EquipSkills__")]
    public class __RPC_Logic_EquipSkill_ARG_Int32Array_EquipSkills__: IExtensible
    {
		private Int32Array _EquipSkills;
		[ProtoMember(1, IsRequired = false, Name="EquipSkills", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public Int32Array EquipSkills
		{
			get { return _EquipSkills; }
			set { _EquipSkills = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same one-field return layout as the other RET contracts. DefaultValue before ProtoMember
    /// changes nothing.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_UpgradeSkill_RET_int32__")]
    public class __RPC_Logic_UpgradeSkill_RET_int32__: IExtensible
    {
		private int _ReturnValue;
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="ReturnValue", DataFormat = DataFormat.TwosComplement)]
		public int ReturnValue
		{
			get { return _ReturnValue; }
			set { _ReturnValue = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One varint at tag 1. A SkillId of 0 is indistinguishable from a missing field.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_UpgradeSkill_ARG_int32_skillId__")]
    public class __RPC_Logic_UpgradeSkill_ARG_int32_skillId__: IExtensible
    {
		private int _SkillId;
		[ProtoMember(1, IsRequired = false, Name="SkillId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int SkillId
		{
			get { return _SkillId; }
			set { _SkillId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Int result at tag 1, omitted when 0.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_SellBagItem_RET_int32__")]
    public class __RPC_Logic_SellBagItem_RET_int32__: IExtensible
    {
		private int _ReturnValue;
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="ReturnValue", DataFormat = DataFormat.TwosComplement)]
		public int ReturnValue
		{
			get { return _ReturnValue; }
			set { _ReturnValue = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Four varint int32 fields at tags 1 to 4, each written only when non-zero. For example,
    /// BagType 0, ItemId 7, Index 0, Count 2 encodes as 0x10 0x07 0x20 0x02.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_SellBagItem_ARG_int32_bagType_int32_itemId_int32_index_int32_count__")]
    public class __RPC_Logic_SellBagItem_ARG_int32_bagType_int32_itemId_int32_index_int32_count__: IExtensible
    {
		private int _BagType;
		[ProtoMember(1, IsRequired = false, Name="BagType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int BagType
		{
			get { return _BagType; }
			set { _BagType = value; }
		}
		private int _ItemId;
		[ProtoMember(2, IsRequired = false, Name="ItemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ItemId
		{
			get { return _ItemId; }
			set { _ItemId = value; }
		}
		private int _Index;
		[ProtoMember(3, IsRequired = false, Name="Index", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Index
		{
			get { return _Index; }
			set { _Index = value; }
		}
		/// <summary>
		/// Count has no range check here; any int, including 0 or a negative value, is carried as
		/// given.
		/// </summary>
		private int _Count;
		[ProtoMember(4, IsRequired = false, Name="Count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Int result at tag 1, left out when 0.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_RecycleBagItem_RET_int32__")]
    public class __RPC_Logic_RecycleBagItem_RET_int32__: IExtensible
    {
		private int _ReturnValue;
		[ProtoMember(1, IsRequired = false, Name="ReturnValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ReturnValue
		{
			get { return _ReturnValue; }
			set { _ReturnValue = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Tag-for-tag the same layout as the SellBagItem argument, so either class can deserialize the
    /// other's bytes. Only the contract name differs.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_RecycleBagItem_ARG_int32_bagType_int32_itemId_int32_index_int32_count__")]
    public class __RPC_Logic_RecycleBagItem_ARG_int32_bagType_int32_itemId_int32_index_int32_count__: IExtensible
    {
		private int _BagType;
		[ProtoMember(1, IsRequired = false, Name="BagType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int BagType
		{
			get { return _BagType; }
			set { _BagType = value; }
		}
		private int _ItemId;
		[ProtoMember(2, IsRequired = false, Name="ItemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ItemId
		{
			get { return _ItemId; }
			set { _ItemId = value; }
		}
		private int _Index;
		[ProtoMember(3, IsRequired = false, Name="Index", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Index
		{
			get { return _Index; }
			set { _Index = value; }
		}
		private int _Count;
		[ProtoMember(4, IsRequired = false, Name="Count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One int return value at tag 1, omitted when 0.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_EnchanceEquip_RET_int32__")]
    public class __RPC_Logic_EnchanceEquip_RET_int32__: IExtensible
    {
		private int _ReturnValue;
		[ProtoMember(1, IsRequired = false, Name="ReturnValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ReturnValue
		{
			get { return _ReturnValue; }
			set { _ReturnValue = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Four int32 varints at tags 1 to 4. Blessing and UpRate are carried as raw ints with no
    /// scaling or bounds applied in this contract.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_EnchanceEquip_ARG_int32_bagType_int32_bagIndex_int32_blessing_int32_upRate__")]
    public class __RPC_Logic_EnchanceEquip_ARG_int32_bagType_int32_bagIndex_int32_blessing_int32_upRate__: IExtensible
    {
		private int _BagType;
		[ProtoMember(1, IsRequired = false, Name="BagType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int BagType
		{
			get { return _BagType; }
			set { _BagType = value; }
		}
		private int _BagIndex;
		[ProtoMember(2, IsRequired = false, Name="BagIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int BagIndex
		{
			get { return _BagIndex; }
			set { _BagIndex = value; }
		}
		private int _Blessing;
		[ProtoMember(3, IsRequired = false, Name="Blessing", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Blessing
		{
			get { return _Blessing; }
			set { _Blessing = value; }
		}
		/// <summary>
		/// A negative UpRate still round-trips, but costs ten bytes on the wire because of sign
		/// extension.
		/// </summary>
		private int _UpRate;
		[ProtoMember(4, IsRequired = false, Name="UpRate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int UpRate
		{
			get { return _UpRate; }
			set { _UpRate = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Int return at tag 1; zero is encoded as an empty message.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_AppendEquip_RET_int32__")]
    public class __RPC_Logic_AppendEquip_RET_int32__: IExtensible
    {
		private int _ReturnValue;
		[ProtoMember(1, IsRequired = false, Name="ReturnValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ReturnValue
		{
			get { return _ReturnValue; }
			set { _ReturnValue = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two varint fields at tags 1 and 2. The same layout appears in the ResetExcellentEquip
    /// argument, so the payloads are interchangeable byte-for-byte.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_AppendEquip_ARG_int32_bagType_int32_bagIndex__")]
    public class __RPC_Logic_AppendEquip_ARG_int32_bagType_int32_bagIndex__: IExtensible
    {
		private int _BagType;
		[ProtoMember(1, IsRequired = false, Name="BagType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int BagType
		{
			get { return _BagType; }
			set { _BagType = value; }
		}
		private int _BagIndex;
		[ProtoMember(2, IsRequired = false, Name="BagIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int BagIndex
		{
			get { return _BagIndex; }
			set { _BagIndex = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Returns a nested Int32Array at tag 1 instead of an int. A null result sends nothing, and the
    /// caller must handle ReturnValue being null.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_ResetExcellentEquip_RET_Int32Array__")]
    public class __RPC_Logic_ResetExcellentEquip_RET_Int32Array__: IExtensible
    {
		private Int32Array _ReturnValue;
		[ProtoMember(1, IsRequired = false, Name="ReturnValue", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public Int32Array ReturnValue
		{
			get { return _ReturnValue; }
			set { _ReturnValue = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// BagType and BagIndex at tags 1 and 2, both skipped when 0. Each contract keeps its own
    /// lazily created extension buffer, with no state shared between instances.
    /// </summary>
    [System.Serializable]
	[ProtoContract(Name="__RPC_Logic_ResetExcellentEquip_ARG_int32_bagType_int32_bagIndex__")]
    public class __RPC_Logic_ResetExcellentEquip_ARG_int32_bagType_int32_bagIndex__: IExtensible
    {
		private int _BagType;
		[ProtoMember(1, IsRequired = false, Name="BagType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int BagType
		{
			get { return _BagType; }
			set { _BagType = value; }
		}
		private int _BagIndex;
		[ProtoMember(2, IsRequired = false, Name="BagIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int BagIndex
		{
			get { return _BagIndex; }
			set { _BagIndex = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
