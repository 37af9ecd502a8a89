/*
 * Defines protobuf-net message contracts for recharge-activity configuration tables and ranking
 * data, so they can be written to and read from the protocol buffer wire format. Each Entry class
 * is a flat row of int, string or repeated int fields. Each Table class wraps an int-keyed
 * Dictionary of those rows, and RechargeActivityData bundles six tables into one message under
 * tags 1 to 6. The ranking classes nest in the same way: ActivityDataOne rows sit in lists inside
 * ServerActivityData and RechargeRankData, which in turn sit in a list or an int-keyed dictionary.
 * The classes hold no logic beyond property storage; their behaviour comes from the serializer
 * reading the attributes, and each class keeps unknown fields through IExtensible so extra tags
 * survive a read-write round trip.
 */
using System;

namespace DataContract
{
    /// <summary>
    /// Row of the cumulative recharge table. Tags 1 to 8 are marked required, so protobuf-net
    /// writes their int values even when they are 0. Tags 9 to 11 and 13 are optional with a
    /// DefaultValue of 0, so a 0 there is left off the wire. The tag numbers, not the property
    /// names, identify each field in the bytes, so renumbering a member breaks reading data that
    /// was already written.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeActiveCumulativeEntry")]
    [global::System.Serializable]
    public class RechargeActiveCumulativeEntry : global::ProtoBuf.IExtensible
    {		
        /// <summary>
        /// Public parameterless constructor the serializer calls to create an instance before it
        /// fills the properties from the stream; the collection fields are already allocated by
        /// their initializers at that point.
        /// </summary>
        public RechargeActiveCumulativeEntry() {}
		
        private int _Id;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, 5 encodes in one byte,
        /// while -1 is sign-extended to 64 bits and takes ten bytes, so negative values cost far
        /// more space than small positive ones.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _TypeStr;
        /// <summary>
        /// A string is written as a length prefix followed by its UTF-8 bytes. An empty string
        /// therefore still emits its tag and a zero length, and it reads back as an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"TypeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TypeStr
        {
            get { return _TypeStr; }
            set { _TypeStr = value; }
        }
        private string _BuyConditionText;
        /// <summary>
        /// Like TypeStr, this is free text carried verbatim; the serializer does not interpret or
        /// validate its contents.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"BuyConditionText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BuyConditionText
        {
            get { return _BuyConditionText; }
            set { _BuyConditionText = value; }
        }
        private int _ActivityId;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"ActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ActivityId
        {
            get { return _ActivityId; }
            set { _ActivityId = value; }
        }
        private int _BgIconId;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"BgIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BgIconId
        {
            get { return _BgIconId; }
            set { _BgIconId = value; }
        }
        private int _ConditionId;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"ConditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ConditionId
        {
            get { return _ConditionId; }
            set { _ConditionId = value; }
        }
        private int _NeedItemId;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"NeedItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int NeedItemId
        {
            get { return _NeedItemId; }
            set { _NeedItemId = value; }
        }
        private int _NeedItemCount;
        /// <summary>
        /// Count and item id are separate scalar fields, and nothing in this class links them or
        /// checks for a non-negative count; any such rule has to be enforced by whatever reads the
        /// row.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"NeedItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int NeedItemCount
        {
            get { return _NeedItemCount; }
            set { _NeedItemCount = value; }
        }
        private int _ExtraId;
        /// <summary>
        /// Optional field: with DefaultValue(0) the serializer omits it when the value is 0. A
        /// reader cannot tell an explicit 0 from an absent field, because both give 0 from the
        /// field's initial state.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"ExtraId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ExtraId
        {
            get { return _ExtraId; }
            set { _ExtraId = value; }
        }
        private int _ResetCount;
        /// <summary>
        /// Optional in this row but required in RechargeActiveInvestmentEntry, where the same name
        /// is written even at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"ResetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ResetCount
        {
            get { return _ResetCount; }
            set { _ResetCount = value; }
        }
        private int _FlagTrueId;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"FlagTrueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FlagTrueId
        {
            get { return _FlagTrueId; }
            set { _FlagTrueId = value; }
        }
        /// <summary>
        /// Repeated int under tag 12 with no packing option, so each element is written as its own
        /// tag-and-varint pair, and an empty list writes nothing. The list is created here and
        /// exposed without a setter, so deserialization appends into this same instance and the
        /// property is never null. Reading into an object that already holds values adds to them
        /// rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _FlagFalseId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"FlagFalseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> FlagFalseId
        {
            get { return _FlagFalseId; }
        }
  
        private int _CanRepeatBuy;
        /// <summary>
        /// Tag 13 comes after the list at tag 12. Declaration order in the class does not matter on
        /// the wire; only the numbers must stay unique within this message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"CanRepeatBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CanRepeatBuy
        {
            get { return _CanRepeatBuy; }
            set { _CanRepeatBuy = value; }
        }
        /// <summary>
        /// Holds fields read from the stream whose tags this class does not declare, so they can be
        /// written back out unchanged. It stays null until the serializer or a caller asks for it
        /// with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference. It passes the field by ref so the library helper can store a
        /// newly created buffer into it on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares no fields of its own, so it serializes as an empty message. Any tagged data read
    /// into it is kept only in the extension buffer and written back out from there.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Dict_int_RechargeActiveCumulativeEntry")]
    [global::System.Serializable]
    public class Dict_int_RechargeActiveCumulativeEntry : global::ProtoBuf.IExtensible
    {		
        public Dict_int_RechargeActiveCumulativeEntry() {}
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Table message for the cumulative rows; all of its content sits under the single tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeActiveCumulativeTable")]
    [global::System.Serializable]
    public class RechargeActiveCumulativeTable : global::ProtoBuf.IExtensible
    {		
        public RechargeActiveCumulativeTable() {}
		
        /// <summary>
        /// The map is written as repeated key-value entry messages under tag 1, with the int key
        /// and the nested row inside each entry. The key is stored apart from the row's own Id and
        /// nothing here checks that the two match, so a lookup key and the row it finds can
        /// disagree if the data was built that way. The dictionary is created once and exposed only
        /// through a getter, so deserialization fills this instance.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<int, RechargeActiveCumulativeEntry> _Records = new System.Collections.Generic.Dictionary<int, RechargeActiveCumulativeEntry>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"Records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.Dictionary<int, RechargeActiveCumulativeEntry> Records
        {
            get { return _Records; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reward row for the cumulative activity. Each of its eight fields is marked required, so each
    /// int is written even when it is 0, and no field here relies on a default being dropped.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeActiveCumulativeRewardEntry")]
    [global::System.Serializable]
    public class RechargeActiveCumulativeRewardEntry : global::ProtoBuf.IExtensible
    {		
        public RechargeActiveCumulativeRewardEntry() {}
		
        private int _Id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private int _Type;
        /// <summary>
        /// Type here is an int varint, whereas RechargeActiveCumulativeEntry keeps its type as the
        /// length-prefixed string TypeStr. The two are not interchangeable on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private string _Desc1;
        /// <summary>
        /// Desc1 and Desc2 are two independent required strings at tags 3 and 4; their text is
        /// stored verbatim.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Desc1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Desc1
        {
            get { return _Desc1; }
            set { _Desc1 = value; }
        }
        private string _Desc2;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Desc2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Desc2
        {
            get { return _Desc2; }
            set { _Desc2 = value; }
        }
        private int _ConditionId;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"ConditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ConditionId
        {
            get { return _ConditionId; }
            set { _ConditionId = value; }
        }
        private int _ItemId;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }
        private int _ItemCount;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ItemCount
        {
            get { return _ItemCount; }
            set { _ItemCount = value; }
        }
        private int _Flag;
        /// <summary>
        /// Required, so a Flag of 0 is still written and reads back as 0, the same value an unset
        /// field would hold.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"Flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Flag
        {
            get { return _Flag; }
            set { _Flag = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Empty message like Dict_int_RechargeActiveCumulativeEntry; it carries data only through its
    /// extension buffer.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Dict_int_RechargeActiveCumulativeRewardEntry")]
    [global::System.Serializable]
    public class Dict_int_RechargeActiveCumulativeRewardEntry : global::ProtoBuf.IExtensible
    {		
        public Dict_int_RechargeActiveCumulativeRewardEntry() {}
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Table message for the cumulative reward rows, laid out the same way as
    /// RechargeActiveCumulativeTable.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeActiveCumulativeRewardTable")]
    [global::System.Serializable]
    public class RechargeActiveCumulativeRewardTable : global::ProtoBuf.IExtensible
    {		
        public RechargeActiveCumulativeRewardTable() {}
		
        /// <summary>
        /// An int-keyed map under tag 1. Its keys are independent of each row's Id, and the
        /// getter-only dictionary is filled in place when the message is read.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<int, RechargeActiveCumulativeRewardEntry> _Records = new System.Collections.Generic.Dictionary<int, RechargeActiveCumulativeRewardEntry>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"Records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.Dictionary<int, RechargeActiveCumulativeRewardEntry> Records
        {
            get { return _Records; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
	
    /// <summary>
    /// Row of the investment table. All eleven fields are required, so each is written on every
    /// serialization. Unlike in the cumulative row, ExtraId and ResetCount here always appear on
    /// the wire, even at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeActiveInvestmentEntry")]
    [global::System.Serializable]
    public class RechargeActiveInvestmentEntry : global::ProtoBuf.IExtensible
    {		
        public RechargeActiveInvestmentEntry() {}
		
        private int _Id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private int _ActivityId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ActivityId
        {
            get { return _ActivityId; }
            set { _ActivityId = value; }
        }
        private string _Type;
        /// <summary>
        /// Type is a string in this row but an int in RechargeActiveInvestmentRewardEntry, where it
        /// also sits at a different tag (2 rather than 3).
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private string _Tips;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Tips
        {
            get { return _Tips; }
            set { _Tips = value; }
        }
        private string _ConditionText;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"ConditionText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ConditionText
        {
            get { return _ConditionText; }
            set { _ConditionText = value; }
        }
        private string _BtnText;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"BtnText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BtnText
        {
            get { return _BtnText; }
            set { _BtnText = value; }
        }
        private int _GoToUI;
        /// <summary>
        /// GoToUI and GoToUITab are two independent required ints; the class does not check whether
        /// the tab value is meaningful for the given UI value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"GoToUI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GoToUI
        {
            get { return _GoToUI; }
            set { _GoToUI = value; }
        }
        private int _GoToUITab;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"GoToUITab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GoToUITab
        {
            get { return _GoToUITab; }
            set { _GoToUITab = value; }
        }
        private int _BgIconId;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"BgIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BgIconId
        {
            get { return _BgIconId; }
            set { _BgIconId = value; }
        }
        private int _ExtraId;
        /// <summary>
        /// Required here, so a 0 is written explicitly, whereas the cumulative row drops it at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"ExtraId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ExtraId
        {
            get { return _ExtraId; }
            set { _ExtraId = value; }
        }
        private int _ResetCount;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"ResetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResetCount
        {
            get { return _ResetCount; }
            set { _ResetCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Empty message that carries data only through its extension buffer, like the other Dict_int
    /// classes.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Dict_int_RechargeActiveInvestmentEntry")]
    [global::System.Serializable]
    public class Dict_int_RechargeActiveInvestmentEntry : global::ProtoBuf.IExtensible
    {		
        public Dict_int_RechargeActiveInvestmentEntry() {}
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Table message for the investment rows, with the same single-map layout as the other tables.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeActiveInvestmentTable")]
    [global::System.Serializable]
    public class RechargeActiveInvestmentTable : global::ProtoBuf.IExtensible
    {		
        public RechargeActiveInvestmentTable() {}
		
        /// <summary>
        /// An int-keyed map under tag 1. The entry keys are not checked against
        /// RechargeActiveInvestmentEntry.Id, and the dictionary is filled in place on read.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<int, RechargeActiveInvestmentEntry> _Records = new System.Collections.Generic.Dictionary<int, RechargeActiveInvestmentEntry>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"Records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.Dictionary<int, RechargeActiveInvestmentEntry> Records
        {
            get { return _Records; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reward row for the investment activity. Its scalar fields are required, and it carries two
    /// repeated int lists for item ids and item counts.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeActiveInvestmentRewardEntry")]
    [global::System.Serializable]
    public class RechargeActiveInvestmentRewardEntry : global::ProtoBuf.IExtensible
    {		
        public RechargeActiveInvestmentRewardEntry() {}
		
        private int _Id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private int _Type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private int _ConditionId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"ConditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ConditionId
        {
            get { return _ConditionId; }
            set { _ConditionId = value; }
        }
        private int _DiaNeedCount;
        /// <summary>
        /// Required count at tag 4, encoded as a varint like the other ints; the class applies no
        /// range check to it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"DiaNeedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DiaNeedCount
        {
            get { return _DiaNeedCount; }
            set { _DiaNeedCount = value; }
        }
        /// <summary>
        /// Repeated int at tag 5, unpacked, so each element is written with its own tag. The
        /// getter-only list is appended to on read and is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _ItemId = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> ItemId
        {
            get { return _ItemId; }
        }
  
        /// <summary>
        /// A separate repeated field at tag 6. Nothing in this class makes its length equal to
        /// ItemId, so code that pairs the two lists by index has to check both lengths first. For
        /// example, three ids and two counts would deserialize without any error.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _ItemCount = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> ItemCount
        {
            get { return _ItemCount; }
        }
  
        private int _Flag;
        /// <summary>
        /// Required, so it is written even at 0; it follows the two lists at tag 7.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"Flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Flag
        {
            get { return _Flag; }
            set { _Flag = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Empty message with only an extension buffer, matching the other Dict_int classes.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Dict_int_RechargeActiveInvestmentRewardEntry")]
    [global::System.Serializable]
    public class Dict_int_RechargeActiveInvestmentRewardEntry : global::ProtoBuf.IExtensible
    {		
        public Dict_int_RechargeActiveInvestmentRewardEntry() {}
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Table message for the investment reward rows under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeActiveInvestmentRewardTable")]
    [global::System.Serializable]
    public class RechargeActiveInvestmentRewardTable : global::ProtoBuf.IExtensible
    {		
        public RechargeActiveInvestmentRewardTable() {}
		
        /// <summary>
        /// An int-keyed map of reward rows under tag 1, filled in place on read; the keys are
        /// independent of each row's Id.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<int, RechargeActiveInvestmentRewardEntry> _Records = new System.Collections.Generic.Dictionary<int, RechargeActiveInvestmentRewardEntry>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"Records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.Dictionary<int, RechargeActiveInvestmentRewardEntry> Records
        {
            get { return _Records; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }	

    /// <summary>
    /// Aggregate message that holds six table messages as nested fields. Their references start
    /// null after construction and remain null until they are assigned or read from the stream, so
    /// callers must set or load a table before reaching into its Records.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeActivityData")]
    [global::System.Serializable]
    public class RechargeActivityData : global::ProtoBuf.IExtensible
    {		
        public RechargeActivityData() {}
		
        private RechargeActiveTable _RechargeActiveTable;
        /// <summary>
        /// Nested messages are written length-prefixed, so a reader that does not know this tag can
        /// skip the whole table by its length instead of parsing it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"RechargeActiveTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RechargeActiveTable RechargeActiveTable
        {
            get { return _RechargeActiveTable; }
            set { _RechargeActiveTable = value; }
        }
        private RechargeActiveNoticeTable _RechargeActiveNoticeTable;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"RechargeActiveNoticeTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RechargeActiveNoticeTable RechargeActiveNoticeTable
        {
            get { return _RechargeActiveNoticeTable; }
            set { _RechargeActiveNoticeTable = value; }
        }
        private RechargeActiveCumulativeTable _RechargeActiveCumulativeTable;
        /// <summary>
        /// Nested table at tag 3; when it is read, its Records dictionary is filled through the
        /// getter-only property of RechargeActiveCumulativeTable.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"RechargeActiveCumulativeTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RechargeActiveCumulativeTable RechargeActiveCumulativeTable
        {
            get { return _RechargeActiveCumulativeTable; }
            set { _RechargeActiveCumulativeTable = value; }
        }
        private RechargeActiveCumulativeRewardTable _RechargeActiveCumulativeRewardTable;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"RechargeActiveCumulativeRewardTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RechargeActiveCumulativeRewardTable RechargeActiveCumulativeRewardTable
        {
            get { return _RechargeActiveCumulativeRewardTable; }
            set { _RechargeActiveCumulativeRewardTable = value; }
        }
        private RechargeActiveInvestmentTable _RechargeActiveInvestmentTable;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"RechargeActiveInvestmentTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RechargeActiveInvestmentTable RechargeActiveInvestmentTable
        {
            get { return _RechargeActiveInvestmentTable; }
            set { _RechargeActiveInvestmentTable = value; }
        }
        private RechargeActiveInvestmentRewardTable _RechargeActiveInvestmentRewardTable;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"RechargeActiveInvestmentRewardTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RechargeActiveInvestmentRewardTable RechargeActiveInvestmentRewardTable
        {
            get { return _RechargeActiveInvestmentRewardTable; }
            set { _RechargeActiveInvestmentRewardTable = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown tags read into this message, for example any beyond 6, are kept in this buffer
        /// and written back out on the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One ranking row: a name and a rank. Both are required, so a rank of 0 is written rather than
    /// dropped.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ActivityDataOne")]
    [global::System.Serializable]
    public class ActivityDataOne : global::ProtoBuf.IExtensible
    {		
        public ActivityDataOne() {}
		
        private string _Name;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private int _Rank;
        /// <summary>
        /// Rank is a TwosComplement varint, so a negative rank takes ten bytes on the wire, while a
        /// small positive rank fits in one.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    /// <summary>
    /// Ranking snapshot with the same tag layout as RechargeRankData: repeated ActivityDataOne at
    /// tag 1 and an int at tag 2. Protobuf bytes carry tags and not message names, so data written
    /// from one of these two classes can be read into the other.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ServerActivityData")]
    [global::System.Serializable]
    public class ServerActivityData : global::ProtoBuf.IExtensible
    {		
        public ServerActivityData() {}
		
        /// <summary>
        /// Repeated nested messages: each row is written as its own length-prefixed element under
        /// tag 1, in list order, and reading appends rows in the order they appear, so list order
        /// survives a round trip. An empty list writes no tag at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActivityDataOne> _Datas = new global::System.Collections.Generic.List<ActivityDataOne>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"Datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActivityDataOne> Datas
        {
            get { return _Datas; }
        }
  
        private int _MyRank;
        /// <summary>
        /// Required, so MyRank is written even when it is 0; a reader therefore always receives an
        /// explicit value for it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"MyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MyRank
        {
            get { return _MyRank; }
            set { _MyRank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Wrapper that holds a list of ranking snapshots under tag 1. The order of the snapshots is
    /// kept, and an empty list serializes to an empty message.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ServerActivityDatas")]
    [global::System.Serializable]
    public class ServerActivityDatas : global::ProtoBuf.IExtensible
    {		
        public ServerActivityDatas() {}
		
        /// <summary>
        /// Getter-only list that is appended to on read. Deserializing into an instance that
        /// already has snapshots adds the new ones after the existing ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ServerActivityData> _Datas = new global::System.Collections.Generic.List<ServerActivityData>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"Datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ServerActivityData> Datas
        {
            get { return _Datas; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Ranking row that maps int ids to ranks for one name, rather than holding a single rank as
    /// ActivityDataOne does.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeRankDataOne")]
    [global::System.Serializable]
    public class RechargeRankDataOne : global::ProtoBuf.IExtensible
    {		
        public RechargeRankDataOne() {}
		
        private string _Name;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private readonly global::System.Collections.Generic.Dictionary<int, int> _IdToRanks = new System.Collections.Generic.Dictionary<int, int>();
        /// <summary>
        /// An int-to-int map written as repeated pair messages, each with the key at tag 1 and the
        /// value at tag 2. Entries come back in the order the wire holds them, and Dictionary
        /// itself gives no ordering guarantee when enumerated.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"IdToRanks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.Dictionary<int, int> IdToRanks
        {
            get { return _IdToRanks; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    /// <summary>
    /// Ranking list plus the caller's own rank; its tags match ServerActivityData, so the two
    /// produce identical bytes for identical content.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeRankData")]
    [global::System.Serializable]
    public class RechargeRankData : global::ProtoBuf.IExtensible
    {		
        public RechargeRankData() {}
		
        private readonly global::System.Collections.Generic.List<ActivityDataOne> _Datas = new global::System.Collections.Generic.List<ActivityDataOne>();
        /// <summary>
        /// Rows are ActivityDataOne, not RechargeRankDataOne, so each row carries a single Rank
        /// rather than an id-to-rank map.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"Datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActivityDataOne> Datas
        {
            get { return _Datas; }
        }
  
        private int _MyRank;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"MyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MyRank
        {
            get { return _MyRank; }
            set { _MyRank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    /// <summary>
    /// Empty message that carries data only through its extension buffer.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Dict_int_RechargeRankData")]
    [global::System.Serializable]
    public class Dict_int_RechargeRankData : global::ProtoBuf.IExtensible
    {		
        public Dict_int_RechargeRankData() {}
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Holds ranking data keyed by int under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeRankDatas")]
    [global::System.Serializable]
    public class RechargeRankDatas : global::ProtoBuf.IExtensible
    {		
        public RechargeRankDatas() {}
		
        /// <summary>
        /// Each entry nests a full RechargeRankData message under its int key. The getter-only
        /// dictionary is filled in place when the message is read.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<int, RechargeRankData> _Datas = new System.Collections.Generic.Dictionary<int, RechargeRankData>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"Datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.Dictionary<int, RechargeRankData> Datas
        {
            get { return _Datas; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    /// <summary>
    /// Holds RechargeRankBackData values keyed by int under tag 1, in the same single-map layout as
    /// RechargeRankDatas.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeRankBackDatas")]
    [global::System.Serializable]
    public class RechargeRankBackDatas : global::ProtoBuf.IExtensible
    {		
        public RechargeRankBackDatas() {}
		
        private readonly global::System.Collections.Generic.Dictionary<int, RechargeRankBackData> _Backs = new System.Collections.Generic.Dictionary<int, RechargeRankBackData>();
        /// <summary>
        /// Map field named Backs at tag 1. Like the other maps, it is allocated once, exposed only
        /// through a getter, and populated in place during deserialization.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"Backs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.Dictionary<int, RechargeRankBackData> Backs
        {
            get { return _Backs; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
