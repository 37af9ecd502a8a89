#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DataContract {

  /// <summary>
  /// The contract name must match the name the peer uses for this message, character for character.
  /// Its segments follow field numbers 1 to 3: ItemId, GroupId, Index. Worked example: ItemId 150,
  /// GroupId 2 and Index 0 serialize as 08 96 01 10 02, five bytes in all. Index is left out
  /// because it equals its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ActivateBook_ARG_int32_itemId_int32_groupId_int32_index__")]
  public class __RPC_Logic_ActivateBook_ARG_int32_itemId_int32_groupId_int32_index__ : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net's default read path creates the object through this public parameterless
    /// constructor before it assigns any value read from the wire. Every class below has the same
    /// shape.
    /// </summary>
    public __RPC_Logic_ActivateBook_ARG_int32_itemId_int32_groupId_int32_index__() {}
    
    /// <summary>
    /// TwosComplement writes a plain varint after tag byte 08, which is field 1 with wire type 0.
    /// The value 150 becomes 96 01. Any negative value is sign-extended to 64 bits and always takes
    /// ten varint bytes.
    /// </summary>
    private int _ItemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemId {
      get { return _ItemId; }
      set { _ItemId = value; }
    }

    /// <summary>
    /// Field 2 with the varint wire type gives tag byte 0x10. GroupId 2 therefore costs two bytes,
    /// 10 02. GroupId 0 costs nothing, because DefaultValue(0) lets the serializer skip it.
    /// </summary>
    private int _GroupId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GroupId {
      get { return _GroupId; }
      set { _GroupId = value; }
    }

    /// <summary>
    /// Index uses tag 0x18. A receiver cannot tell an explicit 0 from an absent field, because both
    /// leave _Index at 0. Index -1 costs eleven bytes: the tag plus ten sign-extended varint bytes.
    /// </summary>
    private int _Index;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Index {
      get { return _Index; }
      set { _Index = value; }
    }

    /// <summary>
    /// Holds wire fields whose numbers this class does not declare, for example a field 4 sent by a
    /// peer. protobuf-net keeps them here and writes them back out when the same instance is
    /// serialized again, so a read-modify-write cycle keeps them. The field stays null until a
    /// caller asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject allocates storage into extensionObject only when
    /// createIfMissing is true. Otherwise it hands back whatever is already stored, which may be
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has one serialized member at field 1. A ReturnValue of 0 is omitted, so the whole payload is
  /// zero bytes and the reader sees 0 again. The value 1 serializes as 08 01, and -1 takes eleven
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ActivateBook_RET_int32__")]
  public class __RPC_Logic_ActivateBook_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ActivateBook_RET_int32__() {}
    
    /// <summary>
    /// The property name plays no part in the bytes; field number 1 alone identifies ReturnValue on
    /// the wire. Renaming the property therefore leaves existing payloads readable, but renumbering
    /// it does not.
    /// </summary>
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// CharacterId is field 1 and Type is field 2, in the order the contract name gives. Example:
  /// CharacterId 1 and Type 2 encode as 08 01 10 02, four bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AddFriendById_ARG_uint64_characterId_int32_type__")]
  public class __RPC_Logic_AddFriendById_ARG_uint64_characterId_int32_type__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AddFriendById_ARG_uint64_characterId_int32_type__() {}
    
    /// <summary>
    /// A ulong under TwosComplement is an unsigned varint. The value 4294967296 (2^32) needs 33
    /// bits and so five varint bytes after tag 08, and the largest ulong takes ten. If the property
    /// became a long, the bytes would stay the same, but values above 2^63 - 1 would read back
    /// negative.
    /// </summary>
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    /// <summary>
    /// Type is an int varint under tag 0x10. Type 0 is not sent, and a reader then leaves _Type at
    /// 0.
    /// </summary>
    private int _Type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    /// <summary>
    /// Fields this class does not know, such as a field 3 from a peer, land in this store while the
    /// message is read. They are not lost if the instance is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ReturnValue is a nested CharacterSimpleData written as a length-delimited field with tag 0x0A.
  /// A null is skipped, so the reader gets null and has to check for it. A non-null instance whose
  /// own members are all default still goes out as 0A 00 and reads back non-null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AddFriendById_RET_CharacterSimpleData__")]
  public class __RPC_Logic_AddFriendById_RET_CharacterSimpleData__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AddFriendById_RET_CharacterSimpleData__() {}
    
    /// <summary>
    /// The sub-message's bytes are produced by CharacterSimpleData's own contract. This class only
    /// adds the tag and a varint length prefix, for example a one-byte prefix for inner bodies up
    /// to 127 bytes.
    /// </summary>
    private CharacterSimpleData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CharacterSimpleData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Name is field 1 and Type is field 2. A string is written as UTF-8 behind a length prefix, so
  /// Name "ab" with Type 1 encodes as 0A 02 61 62 10 01, six bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AddFriendByName_ARG_string_Name_int32_type__")]
  public class __RPC_Logic_AddFriendByName_ARG_string_Name_int32_type__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AddFriendByName_ARG_string_Name_int32_type__() {}
    
    /// <summary>
    /// The initializer and DefaultValue("") agree, so an empty Name is not written, and a reader
    /// that gets no field 1 still finds "" rather than null. A null Name is also not written, and
    /// the receiver then keeps "". The length prefix counts UTF-8 bytes, not characters: three
    /// characters of three bytes each give a prefix of 9.
    /// </summary>
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    /// <summary>
    /// Type 0 is skipped like every zero int here. Type 127 fits in one varint byte (10 7F), and
    /// 128 needs two (10 80 01).
    /// </summary>
    private int _Type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same one-member layout as the other int results. The value 300 encodes as 08 AC 02,
  /// three bytes, and 0 as an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AddFriendByName_RET_int32__")]
  public class __RPC_Logic_AddFriendByName_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AddFriendByName_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The field order is the reverse of the AddFriendByName argument class: Type is field 1 and the
  /// string Name is field 2, so Name's tag byte is 0x12 here, not 0x0A. Bytes from one of these two
  /// classes read through the other would put each value under the wrong wire type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AllianceOperationCharacterByName_ARG_int32_type_string_name__")]
  public class __RPC_Logic_AllianceOperationCharacterByName_ARG_int32_type_string_name__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AllianceOperationCharacterByName_ARG_int32_type_string_name__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    /// <summary>
    /// A null assigned here is not written, and the receiving instance then keeps the ""
    /// initializer. Name "x" encodes as 12 01 78.
    /// </summary>
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Follows the int-result pattern. ReturnValue 5 serializes as 08 05, and an unset value produces
  /// no bytes at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AllianceOperationCharacterByName_RET_int32__")]
  public class __RPC_Logic_AllianceOperationCharacterByName_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AllianceOperationCharacterByName_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Type is field 1 and Guid is field 2, both varints. Type 3 with Guid 1000 encodes as 08 03 10
  /// E8 07, five bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AllianceOperationCharacter_ARG_int32_type_uint64_guid__")]
  public class __RPC_Logic_AllianceOperationCharacter_ARG_int32_type_uint64_guid__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AllianceOperationCharacter_ARG_int32_type_uint64_guid__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    /// <summary>
    /// Guid is a ulong, so every value from 0 to 2^64 - 1 can be sent. A value of 0 is skipped, and
    /// the reader sees 0, the same as if the field had never been sent.
    /// </summary>
    private ulong _Guid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Guid {
      get { return _Guid; }
      set { _Guid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result. A value of 200 takes two varint bytes, C8 01, after tag 08.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AllianceOperationCharacter_RET_int32__")]
  public class __RPC_Logic_AllianceOperationCharacter_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AllianceOperationCharacter_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both members are int varints: Type at field 1 (tag 08) and Value at field 2 (tag 10). Type 1
  /// with Value -5 costs 2 + 11 = 13 bytes, because negatives are sign-extended to ten bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AllianceOperation_ARG_int32_type_int32_value__")]
  public class __RPC_Logic_AllianceOperation_ARG_int32_type_int32_value__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AllianceOperation_ARG_int32_type_int32_value__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    /// <summary>
    /// Value has no range limit in this class. Any int, including int.MinValue, is accepted and is
    /// sent as a ten-byte varint when negative.
    /// </summary>
    private int _Value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Value {
      get { return _Value; }
      set { _Value = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a single int result at field 1. If field 1 appears twice in one payload, the last value
  /// read wins, as for any protobuf scalar field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AllianceOperation_RET_int32__")]
  public class __RPC_Logic_AllianceOperation_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AllianceOperation_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is an int at field 1. Left at 0 it is not written, so the whole message
  /// serializes to zero bytes, and an empty input reads back as an instance with Placeholder 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AnswerQuestionUseItem_ARG_int32_placeholder__")]
  public class __RPC_Logic_AnswerQuestionUseItem_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AnswerQuestionUseItem_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The QuestionMessage result is nested under tag 0x0A. Its inner bytes are preceded by their
  /// length as a varint, so an inner body of 200 bytes takes a two-byte length, C8 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AnswerQuestionUseItem_RET_QuestionMessage__")]
  public class __RPC_Logic_AnswerQuestionUseItem_RET_QuestionMessage__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AnswerQuestionUseItem_RET_QuestionMessage__() {}
    
    private QuestionMessage _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QuestionMessage ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Answer is the only field. Answer 2 encodes as 08 02, and Answer 0 leaves the payload empty,
  /// which reads back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AnswerQuestion_ARG_int32_answer__")]
  public class __RPC_Logic_AnswerQuestion_ARG_int32_answer__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AnswerQuestion_ARG_int32_answer__() {}
    
    private int _Answer;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Answer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Answer {
      get { return _Answer; }
      set { _Answer = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same nested layout as the QuestionMessage result above, and a null produces no bytes.
  /// If field 1 appears twice in one payload, protobuf-net merges the second sub-message into the
  /// first instance instead of replacing it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_AnswerQuestion_RET_QuestionMessage__")]
  public class __RPC_Logic_AnswerQuestion_RET_QuestionMessage__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_AnswerQuestion_RET_QuestionMessage__() {}
    
    private QuestionMessage _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QuestionMessage ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// BagType at field 1 is the only member. A value of 16384 needs three varint bytes (80 80 01),
  /// four bytes with the tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ApplyBagByType_ARG_int32_bagType__")]
  public class __RPC_Logic_ApplyBagByType_ARG_int32_bagType__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ApplyBagByType_ARG_int32_bagType__() {}
    
    private int _BagType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BagType {
      get { return _BagType; }
      set { _BagType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The BagBaseData result sits under tag 0x0A. A null is skipped, so code reading ReturnValue
  /// should expect null whenever the sender left it unset.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ApplyBagByType_RET_BagBaseData__")]
  public class __RPC_Logic_ApplyBagByType_RET_BagBaseData__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ApplyBagByType_RET_BagBaseData__() {}
    
    private BagBaseData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BagBaseData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AreaId at field 1 is the only member. The largest int, 2147483647, takes five varint bytes,
  /// six with the tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ApplyCityBuildingData_ARG_int32_areaId__")]
  public class __RPC_Logic_ApplyCityBuildingData_ARG_int32_areaId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ApplyCityBuildingData_ARG_int32_areaId__() {}
    
    private int _AreaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AreaId {
      get { return _AreaId; }
      set { _AreaId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The BuildingData result is nested at field 1. A non-null but empty instance serializes as 0A
  /// 00, two bytes, and reads back as a new non-null BuildingData.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ApplyCityBuildingData_RET_BuildingData__")]
  public class __RPC_Logic_ApplyCityBuildingData_RET_BuildingData__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ApplyCityBuildingData_RET_BuildingData__() {}
    
    private BuildingData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuildingData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has a single int member at field 1. With its default of 0 the payload is empty, and this class
  /// places no check on any value a peer puts there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ApplyEquipDurable_ARG_int32_placeholder__")]
  public class __RPC_Logic_ApplyEquipDurable_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ApplyEquipDurable_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Dict_int_int_Data is a separate contract type written length-delimited under tag 0x0A. Only
  /// its length prefix and its own bytes pass through this class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ApplyEquipDurable_RET_Dict_int_int_Data__")]
  public class __RPC_Logic_ApplyEquipDurable_RET_Dict_int_int_Data__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ApplyEquipDurable_RET_Dict_int_int_Data__() {}
    
    private Dict_int_int_Data _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Dict_int_int_Data ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// CharacterId is a ulong at field 1. The value 1 encodes as 08 01, and 2^56 needs nine varint
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ApplyPlayerHeadInfo_ARG_uint64_characterId__")]
  public class __RPC_Logic_ApplyPlayerHeadInfo_ARG_uint64_characterId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ApplyPlayerHeadInfo_ARG_uint64_characterId__() {}
    
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The PlayerHeadInfoMsg result is nested at field 1. A reader that finds no field 1 leaves
  /// ReturnValue null rather than building an empty instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ApplyPlayerHeadInfo_RET_PlayerHeadInfoMsg__")]
  public class __RPC_Logic_ApplyPlayerHeadInfo_RET_PlayerHeadInfoMsg__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ApplyPlayerHeadInfo_RET_PlayerHeadInfoMsg__() {}
    
    private PlayerHeadInfoMsg _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerHeadInfoMsg ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// CharacterId is a ulong at field 1, the same layout as the head-info argument class.
  /// CharacterId 255 encodes as 08 FF 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ApplyPlayerInfo_ARG_uint64_characterId__")]
  public class __RPC_Logic_ApplyPlayerInfo_ARG_uint64_characterId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ApplyPlayerInfo_ARG_uint64_characterId__() {}
    
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The PlayerInfoMsg result sits under tag 0x0A. Unknown fields that arrive next to field 1 are
  /// kept through the extension object rather than thrown away.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ApplyPlayerInfo_RET_PlayerInfoMsg__")]
  public class __RPC_Logic_ApplyPlayerInfo_RET_PlayerInfoMsg__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ApplyPlayerInfo_RET_PlayerInfoMsg__() {}
    
    private PlayerInfoMsg _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoMsg ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Type at field 1 is the only member. The value 64 fits in one byte after the tag (08 40).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ApplyStores_ARG_int32_type__")]
  public class __RPC_Logic_ApplyStores_ARG_int32_type__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ApplyStores_ARG_int32_type__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The Int32Array result is nested as a sub-message. Its contents are defined by that type, and
  /// this class only adds the 0A tag and a length prefix.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ApplyStores_RET_Int32Array__")]
  public class __RPC_Logic_ApplyStores_RET_Int32Array__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ApplyStores_RET_Int32Array__() {}
    
    private Int32Array _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Int32Array ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has three int fields, 1 to 3, in the order the contract name lists them. DungeonId 1001,
  /// ResultType 1 and First 0 encode as 08 E9 07 10 01, five bytes, with First left out as a
  /// default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_BattleResult_ARG_int32_dungeonId_int32_resultType_int32_first__")]
  public class __RPC_Logic_BattleResult_ARG_int32_dungeonId_int32_resultType_int32_first__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_BattleResult_ARG_int32_dungeonId_int32_resultType_int32_first__() {}
    
    private int _DungeonId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DungeonId {
      get { return _DungeonId; }
      set { _DungeonId = value; }
    }

    /// <summary>
    /// ResultType uses tag 0x10. Any int is accepted here without a range check, and a negative one
    /// grows the message by ten varint bytes.
    /// </summary>
    private int _ResultType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ResultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ResultType {
      get { return _ResultType; }
      set { _ResultType = value; }
    }

    /// <summary>
    /// First uses tag 0x18. Because zero is never written, a receiver cannot use this member alone
    /// to tell 0 apart from an absent field.
    /// </summary>
    private int _First;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"First", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int First {
      get { return _First; }
      set { _First = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is an int at field 1, left at 0 by default, so a newly constructed instance
  /// serializes to an empty byte array.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_BuyP1vP1Count_ARG_int32_placeholder__")]
  public class __RPC_Logic_BuyP1vP1Count_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_BuyP1vP1Count_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result. ReturnValue 1 costs two bytes, 08 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_BuyP1vP1Count_RET_int32__")]
  public class __RPC_Logic_BuyP1vP1Count_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_BuyP1vP1Count_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// BagId, BagIndex and NeedCount sit at fields 1, 2 and 3. BagId 1, BagIndex 10 and NeedCount 5
  /// encode as 08 01 10 0A 18 05, six bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_BuySpaceBag_ARG_int32_bagId_int32_bagIndex_int32_needCount__")]
  public class __RPC_Logic_BuySpaceBag_ARG_int32_bagId_int32_bagIndex_int32_needCount__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_BuySpaceBag_ARG_int32_bagId_int32_bagIndex_int32_needCount__() {}
    
    private int _BagId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BagId {
      get { return _BagId; }
      set { _BagId = value; }
    }

    private int _BagIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BagIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BagIndex {
      get { return _BagIndex; }
      set { _BagIndex = value; }
    }

    /// <summary>
    /// This class puts no range check on NeedCount. A value of 0 is not written, and a negative
    /// count is sent as ten varint bytes after tag 0x18.
    /// </summary>
    private int _NeedCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NeedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NeedCount {
      get { return _NeedCount; }
      set { _NeedCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result. Every value from 1 to 127 needs exactly two bytes on the wire, tag plus
  /// one varint byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_BuySpaceBag_RET_int32__")]
  public class __RPC_Logic_BuySpaceBag_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_BuySpaceBag_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Type, MissIndex and Cost sit at fields 1 to 3, all int varints. Type 2, MissIndex 0 and Cost
  /// 50 encode as 08 02 18 32, four bytes, because MissIndex 0 is skipped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_CityMissionOperation_ARG_int32_type_int32_missIndex_int32_cost__")]
  public class __RPC_Logic_CityMissionOperation_ARG_int32_type_int32_missIndex_int32_cost__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_CityMissionOperation_ARG_int32_type_int32_missIndex_int32_cost__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private int _MissIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MissIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MissIndex {
      get { return _MissIndex; }
      set { _MissIndex = value; }
    }

    /// <summary>
    /// Cost 500 takes two varint bytes, F4 03, after tag 0x18.
    /// </summary>
    private int _Cost;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Cost {
      get { return _Cost; }
      set { _Cost = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The BagsChangeData result is a length-delimited sub-message under tag 0x0A. A null means no
  /// bytes, and it reads back as null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_CityMissionOperation_RET_BagsChangeData__")]
  public class __RPC_Logic_CityMissionOperation_RET_BagsChangeData__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_CityMissionOperation_RET_BagsChangeData__() {}
    
    private BagsChangeData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BagsChangeData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Name is the only member, a string at field 1. Name "abc" encodes as 0A 03 61 62 63, five
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_CreateAlliance_ARG_string_name__")]
  public class __RPC_Logic_CreateAlliance_ARG_string_name__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_CreateAlliance_ARG_string_name__() {}
    
    /// <summary>
    /// Because of the "" initializer, an instance sent without touching Name produces zero bytes
    /// and reads back with Name "".
    /// </summary>
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result at field 1. An unset value yields a zero-length payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_CreateAlliance_RET_int32__")]
  public class __RPC_Logic_CreateAlliance_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_CreateAlliance_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// CharacterId is a ulong at field 1 and Type is an int at field 2, the same numbering as the
  /// AddFriendById argument class. CharacterId 7 with Type 0 encodes as 08 07, two bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_DelFriendById_ARG_uint64_characterId_int32_type__")]
  public class __RPC_Logic_DelFriendById_ARG_uint64_characterId_int32_type__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_DelFriendById_ARG_uint64_characterId_int32_type__() {}
    
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    private int _Type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result. ReturnValue -2 is sign-extended and costs eleven bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_DelFriendById_RET_int32__")]
  public class __RPC_Logic_DelFriendById_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_DelFriendById_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// MissionId at field 1 is the only member. The value 999 encodes as 08 E7 07.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_DeletePetMission_ARG_int32_missionId__")]
  public class __RPC_Logic_DeletePetMission_ARG_int32_missionId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_DeletePetMission_ARG_int32_missionId__() {}
    
    private int _MissionId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MissionId {
      get { return _MissionId; }
      set { _MissionId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Type at field 1 is the only member. Setting it twice before serializing keeps only the last
  /// value, because the setter just overwrites _Type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_DonationAllianceItem_ARG_int32_type__")]
  public class __RPC_Logic_DonationAllianceItem_ARG_int32_type__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_DonationAllianceItem_ARG_int32_type__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result at field 1. The receiver gets 0 both when the sender set 0 and when it set
  /// nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_DonationAllianceItem_RET_int32__")]
  public class __RPC_Logic_DonationAllianceItem_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_DonationAllianceItem_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Type at field 1 is the only member. Values 1 to 127 need one varint byte after tag 08, and 0
  /// needs none.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_DrawLotteryPetEgg_ARG_int32_type__")]
  public class __RPC_Logic_DrawLotteryPetEgg_ARG_int32_type__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_DrawLotteryPetEgg_ARG_int32_type__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The LotteryResult result is nested under tag 0x0A. Its length prefix counts only the bytes of
  /// the inner message, not the tag or the prefix itself.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_DrawLotteryPetEgg_RET_LotteryResult__")]
  public class __RPC_Logic_DrawLotteryPetEgg_RET_LotteryResult__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_DrawLotteryPetEgg_RET_LotteryResult__() {}
    
    private LotteryResult _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LotteryResult ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Type at field 1 is written as a varint. Type 10 encodes as 08 0A.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_DrawWishingPool_ARG_int32_type__")]
  public class __RPC_Logic_DrawWishingPool_ARG_int32_type__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_DrawWishingPool_ARG_int32_type__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The BagsChangeData result sits at field 1 under tag 0x0A, so for the same value it produces
  /// the same bytes as the city-mission result class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_DrawWishingPool_RET_BagsChangeData__")]
  public class __RPC_Logic_DrawWishingPool_RET_BagsChangeData__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_DrawWishingPool_RET_BagsChangeData__() {}
    
    private BagsChangeData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BagsChangeData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Result is a FubenResult sub-message at field 1. With Result null the whole payload is empty,
  /// and the reader gets null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_DungeonComplete_ARG_FubenResult_result__")]
  public class __RPC_Logic_DungeonComplete_ARG_FubenResult_result__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_DungeonComplete_ARG_FubenResult_result__() {}
    
    private FubenResult _Result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FubenResult Result {
      get { return _Result; }
      set { _Result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Items is a DrawItemResult sub-message at field 1 (tag 0x0A), and GetTime is a long varint at
  /// field 2 (tag 0x10). Leaving Items null and GetTime at 0 produces zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ElfDrawOver_ARG_DrawItemResult_Items_int64_getTime__")]
  public class __RPC_Logic_ElfDrawOver_ARG_DrawItemResult_Items_int64_getTime__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ElfDrawOver_ARG_DrawItemResult_Items_int64_getTime__() {}
    
    private DrawItemResult _Items;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawItemResult Items {
      get { return _Items; }
      set { _Items = value; }
    }

    /// <summary>
    /// GetTime is a long. The value 1000000 needs three varint bytes (C0 84 3D), and any negative
    /// value needs ten. If the type were narrowed to int, values above 2147483647 could not be
    /// held.
    /// </summary>
    private long _GetTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long GetTime {
      get { return _GetTime; }
      set { _GetTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Index, Type and TargetIndex sit at fields 1, 2 and 3. Index 1, Type 2 and TargetIndex 3 encode
  /// as 08 01 10 02 18 03, six bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ElfOperate_ARG_int32_index_int32_type_int32_targetIndex__")]
  public class __RPC_Logic_ElfOperate_ARG_int32_index_int32_type_int32_targetIndex__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ElfOperate_ARG_int32_index_int32_type_int32_targetIndex__() {}
    
    private int _Index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Index {
      get { return _Index; }
      set { _Index = value; }
    }

    private int _Type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    /// <summary>
    /// On the receiving side, TargetIndex 0 cannot be told apart from an absent field: both read as
    /// 0.
    /// </summary>
    private int _TargetIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TargetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetIndex {
      get { return _TargetIndex; }
      set { _TargetIndex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ReturnValue is a ulong varint at field 1. The value 2^63 takes ten bytes on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ElfOperate_RET_uint64__")]
  public class __RPC_Logic_ElfOperate_RET_uint64__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ElfOperate_RET_uint64__() {}
    
    private ulong _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// From is at field 1 and To at field 2. From 3 and To 1 encode as 08 03 10 01, while From 0 and
  /// To 0 encode as nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ElfReplace_ARG_int32_from_int32_to__")]
  public class __RPC_Logic_ElfReplace_ARG_int32_from_int32_to__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ElfReplace_ARG_int32_from_int32_to__() {}
    
    private int _From;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"From", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int From {
      get { return _From; }
      set { _From = value; }
    }

    private int _To;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"To", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int To {
      get { return _To; }
      set { _To = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a ulong result at field 1. The value 128 encodes as 08 80 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ElfReplace_RET_uint64__")]
  public class __RPC_Logic_ElfReplace_RET_uint64__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ElfReplace_RET_uint64__() {}
    
    private ulong _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has four members in contract-name order: BagId and BagIndex as int varints at fields 1 and 2,
  /// then two Int32Array sub-messages at fields 3 and 4. The tag bytes run 08, 10, 1A and 22, so
  /// each array keeps its own slot even when the other is null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_EnchanceMedal_ARG_int32_bagId_int32_bagIndex_Int32Array_medalTempBag_Int32Array_medalUseBag__")]
  public class __RPC_Logic_EnchanceMedal_ARG_int32_bagId_int32_bagIndex_Int32Array_medalTempBag_Int32Array_medalUseBag__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_EnchanceMedal_ARG_int32_bagId_int32_bagIndex_Int32Array_medalTempBag_Int32Array_medalUseBag__() {}
    
    private int _BagId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BagId {
      get { return _BagId; }
      set { _BagId = value; }
    }

    private int _BagIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BagIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BagIndex {
      get { return _BagIndex; }
      set { _BagIndex = value; }
    }

    /// <summary>
    /// An Int32Array at field 3 with tag 0x1A. A null is skipped entirely, so the receiver sees
    /// null rather than an empty array.
    /// </summary>
    private Int32Array _MedalTempBag;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MedalTempBag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Int32Array MedalTempBag {
      get { return _MedalTempBag; }
      set { _MedalTempBag = value; }
    }

    /// <summary>
    /// Field 4 with the length-delimited wire type gets tag (4 &lt;&lt; 3) | 2 = 0x22. Swapping the
    /// field numbers of the two Int32Array members would put each array into the other's property
    /// on a peer that reads with the current numbers.
    /// </summary>
    private Int32Array _MedalUseBag;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MedalUseBag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Int32Array MedalUseBag {
      get { return _MedalUseBag; }
      set { _MedalUseBag = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result at field 1. A value of 0 writes nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_EnchanceMedal_RET_int32__")]
  public class __RPC_Logic_EnchanceMedal_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_EnchanceMedal_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// CityId at field 1 is the only member. CityId 1 takes two bytes, 08 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_EnterCity_ARG_int32_cityId__")]
  public class __RPC_Logic_EnterCity_ARG_int32_cityId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_EnterCity_ARG_int32_cityId__() {}
    
    private int _CityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CityId {
      get { return _CityId; }
      set { _CityId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// FubenId at field 1 is the only member. A value of 20001 needs three varint bytes after tag 08.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_EnterFuben_ARG_int32_fubenId__")]
  public class __RPC_Logic_EnterFuben_ARG_int32_fubenId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_EnterFuben_ARG_int32_fubenId__() {}
    
    private int _FubenId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"FubenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FubenId {
      get { return _FubenId; }
      set { _FubenId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result. 127 is the largest value that still fits in one varint byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_EnterFuben_RET_int32__")]
  public class __RPC_Logic_EnterFuben_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_EnterFuben_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// PartId is at field 1 and Value at field 2. PartId 4 with Value -10 encodes as 2 + 11 = 13
  /// bytes, because negatives are sent sign-extended.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_EquipDurableBroken_ARG_int32_partId_int32_value__")]
  public class __RPC_Logic_EquipDurableBroken_ARG_int32_partId_int32_value__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_EquipDurableBroken_ARG_int32_partId_int32_value__() {}
    
    private int _PartId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PartId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PartId {
      get { return _PartId; }
      set { _PartId = value; }
    }

    private int _Value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Value {
      get { return _Value; }
      set { _Value = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is an int at field 1. Left at its default the message body is empty, and a
  /// reader given zero bytes still gets a valid instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_EquipDurableChange_ARG_int32_placeholder__")]
  public class __RPC_Logic_EquipDurableChange_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_EquipDurableChange_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// BagId is at field 1 and BagIndex at field 2, the same numbers EnchanceMedal uses for its first
  /// two members. BagId 0 with BagIndex 5 encodes as just 10 05.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_EquipMedal_ARG_int32_bagId_int32_bagIndex__")]
  public class __RPC_Logic_EquipMedal_ARG_int32_bagId_int32_bagIndex__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_EquipMedal_ARG_int32_bagId_int32_bagIndex__() {}
    
    private int _BagId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BagId {
      get { return _BagId; }
      set { _BagId = value; }
    }

    private int _BagIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BagIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BagIndex {
      get { return _BagIndex; }
      set { _BagIndex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result. The value 1000 encodes as 08 E8 07.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_EquipMedal_RET_int32__")]
  public class __RPC_Logic_EquipMedal_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_EquipMedal_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is an int at field 1, which leaves the payload empty when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_GetCompensationList_ARG_int32_placeholder__")]
  public class __RPC_Logic_GetCompensationList_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_GetCompensationList_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The CompensationList sub-message is at field 1. A reader has to check ReturnValue for null,
  /// because an unset result leaves no bytes behind.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_GetCompensationList_RET_CompensationList__")]
  public class __RPC_Logic_GetCompensationList_RET_CompensationList__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_GetCompensationList_RET_CompensationList__() {}
    
    private CompensationList _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CompensationList ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Rank is an int at field 1, Guid a ulong at field 2 and Type an int at field 3. Rank 1, Guid 2
  /// and Type 3 encode as 08 01 10 02 18 03, six bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_GetP1vP1FightPlayer_ARG_int32_rank_uint64_guid_int32_type__")]
  public class __RPC_Logic_GetP1vP1FightPlayer_ARG_int32_rank_uint64_guid_int32_type__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_GetP1vP1FightPlayer_ARG_int32_rank_uint64_guid_int32_type__() {}
    
    private int _Rank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rank {
      get { return _Rank; }
      set { _Rank = value; }
    }

    /// <summary>
    /// Guid is unsigned, so the full 64-bit range is accepted. The value 2^64 - 1 costs ten varint
    /// bytes after tag 0x10.
    /// </summary>
    private ulong _Guid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Guid {
      get { return _Guid; }
      set { _Guid = value; }
    }

    private int _Type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result under tag 08. A value of 0 is indistinguishable from no result on read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_GetP1vP1FightPlayer_RET_int32__")]
  public class __RPC_Logic_GetP1vP1FightPlayer_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_GetP1vP1FightPlayer_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is an int at field 1, zero by default, which gives a zero-length body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_GetP1vP1LadderOldList_ARG_int32_placeholder__")]
  public class __RPC_Logic_GetP1vP1LadderOldList_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_GetP1vP1LadderOldList_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The P1vP1ChangeList result is nested under tag 0x0A. If the payload holds field 1 twice, the
  /// second part is merged into the first instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_GetP1vP1LadderOldList_RET_P1vP1ChangeList__")]
  public class __RPC_Logic_GetP1vP1LadderOldList_RET_P1vP1ChangeList__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_GetP1vP1LadderOldList_RET_P1vP1ChangeList__() {}
    
    private P1vP1ChangeList _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public P1vP1ChangeList ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has the single-int layout. Placeholder 1 would encode as 08 01, and 0 as nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_GetP1vP1LadderPlayer_ARG_int32_placeholder__")]
  public class __RPC_Logic_GetP1vP1LadderPlayer_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_GetP1vP1LadderPlayer_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The P1vP1Ladder result is length-delimited. An inner body of 127 bytes has a one-byte length,
  /// and one of 128 bytes has a two-byte length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_GetP1vP1LadderPlayer_RET_P1vP1Ladder__")]
  public class __RPC_Logic_GetP1vP1LadderPlayer_RET_P1vP1Ladder__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_GetP1vP1LadderPlayer_RET_P1vP1Ladder__() {}
    
    private P1vP1Ladder _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public P1vP1Ladder ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is an int at field 1, omitted when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_GetQuestionData_ARG_int32_placeholder__")]
  public class __RPC_Logic_GetQuestionData_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_GetQuestionData_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The QuestionMessage result is at field 1, and three classes in this file carry it. All three
  /// use tag 0x0A and the same null rule: unset means absent, and absent reads back as null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_GetQuestionData_RET_QuestionMessage__")]
  public class __RPC_Logic_GetQuestionData_RET_QuestionMessage__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_GetQuestionData_RET_QuestionMessage__() {}
    
    private QuestionMessage _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QuestionMessage ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Type is an int at field 1, Info a string at field 2 and AddChat an int at field 3. Type 1,
  /// Info "hi" and AddChat 1 encode as 08 01 12 02 68 69 18 01, eight bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_LogicNotifyMessage_ARG_int32_type_string_info_int32_addChat__")]
  public class __RPC_Logic_LogicNotifyMessage_ARG_int32_type_string_info_int32_addChat__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_LogicNotifyMessage_ARG_int32_type_string_info_int32_addChat__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    /// <summary>
    /// Info is UTF-8 text behind tag 0x12. A null Info is not written, and the receiver keeps the
    /// "" initializer.
    /// </summary>
    private string _Info = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Info {
      get { return _Info; }
      set { _Info = value; }
    }

    /// <summary>
    /// AddChat is an int at field 3. Any value other than 0 is sent, and 0 is dropped like every
    /// other zero int in these classes.
    /// </summary>
    private int _AddChat;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AddChat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AddChat {
      get { return _AddChat; }
      set { _AddChat = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Data is a P1vP1RewardData sub-message at field 1. A null Data yields an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_LogicP1vP1FightResult_ARG_P1vP1RewardData_data__")]
  public class __RPC_Logic_LogicP1vP1FightResult_ARG_P1vP1RewardData_data__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_LogicP1vP1FightResult_ARG_P1vP1RewardData_data__() {}
    
    private P1vP1RewardData _Data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public P1vP1RewardData Data {
      get { return _Data; }
      set { _Data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has four members: Type int (1), Name1 string (2), AllianceId int (3) and Name2 string (4),
  /// with tags 08, 12, 18 and 22. Type 1, Name1 "a", AllianceId 9 and Name2 "" encode as 08 01 12
  /// 01 61 18 09, seven bytes, with the empty Name2 left out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_LogicSyncAllianceMessage_ARG_int32_type_string_name1_int32_allianceId_string_name2__")]
  public class __RPC_Logic_LogicSyncAllianceMessage_ARG_int32_type_string_name1_int32_allianceId_string_name2__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_LogicSyncAllianceMessage_ARG_int32_type_string_name1_int32_allianceId_string_name2__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private string _Name1 = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name1 {
      get { return _Name1; }
      set { _Name1 = value; }
    }

    private int _AllianceId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceId {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }

    /// <summary>
    /// Field 4 as a string uses tag 0x22. Name1 and Name2 are told apart only by field number, so
    /// swapping their numbers would swap the two strings for a reader using the current layout.
    /// </summary>
    private string _Name2 = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Name2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name2 {
      get { return _Name2; }
      set { _Name2 = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Changes is a DataChangeList sub-message at field 1 (tag 0x0A). When it is unset, nothing is
  /// sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_NotifGainRes_ARG_DataChangeList_changes__")]
  public class __RPC_Logic_NotifGainRes_ARG_DataChangeList_changes__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_NotifGainRes_ARG_DataChangeList_changes__() {}
    
    private DataChangeList _Changes;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Changes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DataChangeList Changes {
      get { return _Changes; }
      set { _Changes = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One is a P1vP1Change_One sub-message at field 1. A null One reads back as null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_NotifyP1vP1Change_ARG_P1vP1Change_One_one__")]
  public class __RPC_Logic_NotifyP1vP1Change_ARG_P1vP1Change_One_one__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_NotifyP1vP1Change_ARG_P1vP1Change_One_one__() {}
    
    private P1vP1Change_One _One;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"One", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public P1vP1Change_One One {
      get { return _One; }
      set { _One = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// RechargeId at field 1 is the only member. RechargeId 6 encodes as 08 06.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_NotifyRechargeSuccess_ARG_int32_rechargeId__")]
  public class __RPC_Logic_NotifyRechargeSuccess_ARG_int32_rechargeId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_NotifyRechargeSuccess_ARG_int32_rechargeId__() {}
    
    private int _RechargeId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RechargeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RechargeId {
      get { return _RechargeId; }
      set { _RechargeId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Id is an int at field 1, Type an int at field 2, and Param an Int32Array sub-message at field
  /// 3 with tag 0x1A. Id 1, Type 2 and a null Param encode as 08 01 10 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_OperatePetMission_ARG_int32_id_int32_type_Int32Array_param__")]
  public class __RPC_Logic_OperatePetMission_ARG_int32_id_int32_type_Int32Array_param__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_OperatePetMission_ARG_int32_id_int32_type_Int32Array_param__() {}
    
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }

    private int _Type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private Int32Array _Param;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Int32Array Param {
      get { return _Param; }
      set { _Param = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result at field 1. A value of 0 is sent as no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_OperatePetMission_RET_int32__")]
  public class __RPC_Logic_OperatePetMission_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_OperatePetMission_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Param here is a plain int at field 3 (varint, tag 0x18). The Param in the pet-mission argument
  /// class is an Int32Array at the same number with tag 0x1A. PetId 5, Type 1 and Param 3 encode as
  /// 08 05 10 01 18 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_OperatePet_ARG_int32_petId_int32_type_int32_param__")]
  public class __RPC_Logic_OperatePet_ARG_int32_petId_int32_type_int32_param__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_OperatePet_ARG_int32_petId_int32_type_int32_param__() {}
    
    private int _PetId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PetId {
      get { return _PetId; }
      set { _PetId = value; }
    }

    private int _Type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private int _Param;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Param {
      get { return _Param; }
      set { _Param = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result. The value 2 encodes as 08 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_OperatePet_RET_int32__")]
  public class __RPC_Logic_OperatePet_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_OperatePet_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Index at field 1 is the only member. A value of 0 is omitted, so index zero and "not sent"
  /// read the same.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_PickUpMedal_ARG_int32_index__")]
  public class __RPC_Logic_PickUpMedal_ARG_int32_index__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_PickUpMedal_ARG_int32_index__() {}
    
    private int _Index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Index {
      get { return _Index; }
      set { _Index = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result at field 1. Negative results cost eleven bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_PickUpMedal_RET_int32__")]
  public class __RPC_Logic_PickUpMedal_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_PickUpMedal_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// IndexType is at field 1 and Type at field 2, both int varints. IndexType 0 with Type 1 encodes
  /// as 10 01 only.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ReceiveCompensation_ARG_int32_indexType_int32_type__")]
  public class __RPC_Logic_ReceiveCompensation_ARG_int32_indexType_int32_type__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ReceiveCompensation_ARG_int32_indexType_int32_type__() {}
    
    private int _IndexType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IndexType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IndexType {
      get { return _IndexType; }
      set { _IndexType = value; }
    }

    private int _Type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result. A value of 0 means an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ReceiveCompensation_RET_int32__")]
  public class __RPC_Logic_ReceiveCompensation_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ReceiveCompensation_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Type is an int at field 1, and IndexList is an Int32Array sub-message at field 2 with tag
  /// 0x12. Type 1 with a null IndexList encodes as 08 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_RecoveryEquip_ARG_int32_type_Int32Array_indexList__")]
  public class __RPC_Logic_RecoveryEquip_ARG_int32_type_Int32Array_indexList__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_RecoveryEquip_ARG_int32_type_Int32Array_indexList__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private Int32Array _IndexList;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IndexList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Int32Array IndexList {
      get { return _IndexList; }
      set { _IndexList = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_RecoveryEquip_RET_int32__")]
  public class __RPC_Logic_RecoveryEquip_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_RecoveryEquip_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// TypeId at field 1 is the only member. The value 50 encodes as 08 32.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_Reincarnation_ARG_int32_typeId__")]
  public class __RPC_Logic_Reincarnation_ARG_int32_typeId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_Reincarnation_ARG_int32_typeId__() {}
    
    private int _TypeId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TypeId {
      get { return _TypeId; }
      set { _TypeId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result. Any negative value costs eleven bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_Reincarnation_RET_int32__")]
  public class __RPC_Logic_Reincarnation_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_Reincarnation_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is an int at field 1, omitted at its default, so the body is zero bytes unless
  /// it is set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_RemoveErrorAnswer_ARG_int32_placeholder__")]
  public class __RPC_Logic_RemoveErrorAnswer_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_RemoveErrorAnswer_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_RemoveErrorAnswer_RET_int32__")]
  public class __RPC_Logic_RemoveErrorAnswer_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_RemoveErrorAnswer_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// FubenId at field 1 is the only member, the same layout as the enter and sweep argument
  /// classes. Each of them has its own contract name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ResetFuben_ARG_int32_fubenId__")]
  public class __RPC_Logic_ResetFuben_ARG_int32_fubenId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ResetFuben_ARG_int32_fubenId__() {}
    
    private int _FubenId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"FubenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FubenId {
      get { return _FubenId; }
      set { _FubenId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result. A value of 0 leaves the payload empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ResetFuben_RET_int32__")]
  public class __RPC_Logic_ResetFuben_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ResetFuben_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// SkillId at field 1 is the only member. The value 10001 encodes as 08 91 4E.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ResetSkillTalent_ARG_int32_skillId__")]
  public class __RPC_Logic_ResetSkillTalent_ARG_int32_skillId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ResetSkillTalent_ARG_int32_skillId__() {}
    
    private int _SkillId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SkillId {
      get { return _SkillId; }
      set { _SkillId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_ResetSkillTalent_RET_int32__")]
  public class __RPC_Logic_ResetSkillTalent_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_ResetSkillTalent_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// PetId at field 1 is the only member. PetId 3 encodes as 08 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_RetrainPet_ARG_int32_petId__")]
  public class __RPC_Logic_RetrainPet_ARG_int32_petId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_RetrainPet_ARG_int32_petId__() {}
    
    private int _PetId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PetId {
      get { return _PetId; }
      set { _PetId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_RetrainPet_RET_int32__")]
  public class __RPC_Logic_RetrainPet_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_RetrainPet_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// FubenId at field 1 is the only member. FubenId 1 encodes as 08 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_RobotcFinishFuben_ARG_int32_fubenId__")]
  public class __RPC_Logic_RobotcFinishFuben_ARG_int32_fubenId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_RobotcFinishFuben_ARG_int32_fubenId__() {}
    
    private int _FubenId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"FubenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FubenId {
      get { return _FubenId; }
      set { _FubenId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_RobotcFinishFuben_RET_int32__")]
  public class __RPC_Logic_RobotcFinishFuben_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_RobotcFinishFuben_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Result is a CharacterSimpleDataList sub-message at field 1. The friend-change sync argument
  /// class carries the same type at field 1, so both produce identical bytes for the same list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SeekFriendsReceive_ARG_CharacterSimpleDataList_result__")]
  public class __RPC_Logic_SeekFriendsReceive_ARG_CharacterSimpleDataList_result__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SeekFriendsReceive_ARG_CharacterSimpleDataList_result__() {}
    
    private CharacterSimpleDataList _Result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CharacterSimpleDataList Result {
      get { return _Result; }
      set { _Result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Name is a string at field 1. An empty Name is not written, and a null Name becomes "" on the
  /// receiving side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SeekFriends_ARG_string_name__")]
  public class __RPC_Logic_SeekFriends_ARG_string_name__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SeekFriends_ARG_string_name__() {}
    
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SeekFriends_RET_int32__")]
  public class __RPC_Logic_SeekFriends_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SeekFriends_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// FubenId is at field 1 and Select at field 2. FubenId 100 with Select 2 encodes as 08 64 10 02,
  /// four bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SelectDungeonReward_ARG_int32_fubenId_int32_select__")]
  public class __RPC_Logic_SelectDungeonReward_ARG_int32_fubenId_int32_select__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SelectDungeonReward_ARG_int32_fubenId_int32_select__() {}
    
    private int _FubenId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"FubenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FubenId {
      get { return _FubenId; }
      set { _FubenId = value; }
    }

    private int _Select;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Select", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Select {
      get { return _Select; }
      set { _Select = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SelectDungeonReward_RET_int32__")]
  public class __RPC_Logic_SelectDungeonReward_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SelectDungeonReward_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Id at field 1 is the only member. Id 300 encodes as 08 AC 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SelectTitle_ARG_int32_id__")]
  public class __RPC_Logic_SelectTitle_ARG_int32_id__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SelectTitle_ARG_int32_id__() {}
    
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SelectTitle_RET_int32__")]
  public class __RPC_Logic_SelectTitle_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SelectTitle_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has a single int ReturnValue at field 1. As with the other int results, 0 and absent read back
  /// the same.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SetFlag_RET_int32__")]
  public class __RPC_Logic_SetFlag_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SetFlag_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// BagId at field 1 is the only member. BagId 2 encodes as 08 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SortBag_ARG_int32_bagId__")]
  public class __RPC_Logic_SortBag_ARG_int32_bagId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SortBag_ARG_int32_bagId__() {}
    
    private int _BagId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BagId {
      get { return _BagId; }
      set { _BagId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The BagBaseData result has the same layout as the bag-by-type result class: tag 0x0A, a length
  /// prefix, and nothing written when it is null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SortBag_RET_BagBaseData__")]
  public class __RPC_Logic_SortBag_RET_BagBaseData__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SortBag_RET_BagBaseData__() {}
    
    private BagBaseData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BagBaseData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// StoreId, BagId and BagIndex sit at fields 1 to 3. BagId is at field 2 here but at field 1 in
  /// the bag-purchase and medal argument classes, so bytes from one of these classes cannot be read
  /// through another. StoreId 12, BagId 0 and BagIndex 4 encode as 08 0C 18 04.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_StoreBuyEquip_ARG_int32_storeId_int32_bagId_int32_bagIndex__")]
  public class __RPC_Logic_StoreBuyEquip_ARG_int32_storeId_int32_bagId_int32_bagIndex__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_StoreBuyEquip_ARG_int32_storeId_int32_bagId_int32_bagIndex__() {}
    
    private int _StoreId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"StoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StoreId {
      get { return _StoreId; }
      set { _StoreId = value; }
    }

    private int _BagId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BagId {
      get { return _BagId; }
      set { _BagId = value; }
    }

    private int _BagIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BagIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BagIndex {
      get { return _BagIndex; }
      set { _BagIndex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_StoreBuyEquip_RET_int32__")]
  public class __RPC_Logic_StoreBuyEquip_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_StoreBuyEquip_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// FubenId at field 1 is the only member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SweepFuben_ARG_int32_fubenId__")]
  public class __RPC_Logic_SweepFuben_ARG_int32_fubenId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SweepFuben_ARG_int32_fubenId__() {}
    
    private int _FubenId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"FubenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FubenId {
      get { return _FubenId; }
      set { _FubenId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The DrawResult result is nested at field 1. A null ReturnValue produces an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SweepFuben_RET_DrawResult__")]
  public class __RPC_Logic_SweepFuben_RET_DrawResult__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SweepFuben_RET_DrawResult__() {}
    
    private DrawResult _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawResult ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Changes holds a CharacterSimpleDataList at field 1. A null Changes means an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SyncFriendDataChange_ARG_CharacterSimpleDataList_Changes__")]
  public class __RPC_Logic_SyncFriendDataChange_ARG_CharacterSimpleDataList_Changes__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SyncFriendDataChange_ARG_CharacterSimpleDataList_Changes__() {}
    
    private CharacterSimpleDataList _Changes;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Changes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CharacterSimpleDataList Changes {
      get { return _Changes; }
      set { _Changes = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Type is an int at field 1 and CharacterId a ulong at field 2, the reverse of the friend-delete
  /// argument class, where CharacterId is field 1. Type 1 with CharacterId 9 encodes as 08 01 10
  /// 09.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_SyncFriendDelete_ARG_int32_type_uint64_characterId__")]
  public class __RPC_Logic_SyncFriendDelete_ARG_int32_type_uint64_characterId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_SyncFriendDelete_ARG_int32_type_uint64_characterId__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// TalentId is at field 1 and Value at field 2. TalentId 3 with Value 1 encodes as 08 03 10 01,
  /// and a Value of -1 adds ten bytes instead of one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_TalentCountChange_ARG_int32_talentId_int32_value__")]
  public class __RPC_Logic_TalentCountChange_ARG_int32_talentId_int32_value__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_TalentCountChange_ARG_int32_talentId_int32_value__() {}
    
    private int _TalentId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TalentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TalentId {
      get { return _TalentId; }
      set { _TalentId = value; }
    }

    private int _Value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Value {
      get { return _Value; }
      set { _Value = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// BuffId at field 1 is the only member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_UpgradeAllianceBuff_ARG_int32_buffId__")]
  public class __RPC_Logic_UpgradeAllianceBuff_ARG_int32_buffId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_UpgradeAllianceBuff_ARG_int32_buffId__() {}
    
    private int _BuffId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BuffId {
      get { return _BuffId; }
      set { _BuffId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_UpgradeAllianceBuff_RET_int32__")]
  public class __RPC_Logic_UpgradeAllianceBuff_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_UpgradeAllianceBuff_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// TypeId at field 1 is the only member, the same layout as the reincarnation argument class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_UpgradeHonor_ARG_int32_typeId__")]
  public class __RPC_Logic_UpgradeHonor_ARG_int32_typeId__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_UpgradeHonor_ARG_int32_typeId__() {}
    
    private int _TypeId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TypeId {
      get { return _TypeId; }
      set { _TypeId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_UpgradeHonor_RET_int32__")]
  public class __RPC_Logic_UpgradeHonor_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_UpgradeHonor_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AreaId is an int at field 1, ServiceId an int at field 2, and Param an Int32Array at field 3
  /// (tag 0x1A). AreaId 2, ServiceId 7 and a null Param encode as 08 02 10 07.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_UseBuildService_ARG_int32_areaId_int32_serviceId_Int32Array_param__")]
  public class __RPC_Logic_UseBuildService_ARG_int32_areaId_int32_serviceId_Int32Array_param__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_UseBuildService_ARG_int32_areaId_int32_serviceId_Int32Array_param__() {}
    
    private int _AreaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AreaId {
      get { return _AreaId; }
      set { _AreaId = value; }
    }

    private int _ServiceId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ServiceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServiceId {
      get { return _ServiceId; }
      set { _ServiceId = value; }
    }

    private Int32Array _Param;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Int32Array Param {
      get { return _Param; }
      set { _Param = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The UseBuildServiceResult result is nested at field 1. It is null after reading a payload that
  /// lacks field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_UseBuildService_RET_UseBuildServiceResult__")]
  public class __RPC_Logic_UseBuildService_RET_UseBuildServiceResult__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_UseBuildService_RET_UseBuildServiceResult__() {}
    
    private UseBuildServiceResult _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseBuildServiceResult ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// PetId, ItemId and ItemCount sit at fields 1 to 3. PetId 1, ItemId 200 and ItemCount 10 encode
  /// as 08 01 10 C8 01 18 0A, seven bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_UsePetExpItem_ARG_int32_petId_int32_itemId_int32_itemCount__")]
  public class __RPC_Logic_UsePetExpItem_ARG_int32_petId_int32_itemId_int32_itemCount__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_UsePetExpItem_ARG_int32_petId_int32_itemId_int32_itemCount__() {}
    
    private int _PetId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PetId {
      get { return _PetId; }
      set { _PetId = value; }
    }

    private int _ItemId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemId {
      get { return _ItemId; }
      set { _ItemId = value; }
    }

    /// <summary>
    /// This class sets no lower bound on ItemCount. A value of 0 is omitted, and negatives are sent
    /// as ten-byte varints.
    /// </summary>
    private int _ItemCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemCount {
      get { return _ItemCount; }
      set { _ItemCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_UsePetExpItem_RET_int32__")]
  public class __RPC_Logic_UsePetExpItem_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_UsePetExpItem_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is an int at field 1. At 0 the body is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_WingFormation_ARG_int32_placeholder__")]
  public class __RPC_Logic_WingFormation_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_WingFormation_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The WingAdvanceResult result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_WingFormation_RET_WingAdvanceResult__")]
  public class __RPC_Logic_WingFormation_RET_WingAdvanceResult__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_WingFormation_RET_WingAdvanceResult__() {}
    
    private WingAdvanceResult _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WingAdvanceResult ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Type at field 1 is the only member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_WingTrain_ARG_int32_type__")]
  public class __RPC_Logic_WingTrain_ARG_int32_type__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_WingTrain_ARG_int32_type__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The WingTrainResult result is nested at field 1. A non-null empty instance costs two bytes, 0A
  /// 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_WingTrain_RET_WingTrainResult__")]
  public class __RPC_Logic_WingTrain_RET_WingTrainResult__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_WingTrain_RET_WingTrainResult__() {}
    
    private WingTrainResult _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WingTrainResult ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Guid is a ulong at field 1. A value of 0 is omitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_WorshipCharacter_ARG_uint64_guid__")]
  public class __RPC_Logic_WorshipCharacter_ARG_uint64_guid__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_WorshipCharacter_ARG_uint64_guid__() {}
    
    private ulong _Guid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Guid {
      get { return _Guid; }
      set { _Guid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Logic_WorshipCharacter_RET_int32__")]
  public class __RPC_Logic_WorshipCharacter_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Logic_WorshipCharacter_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Index at field 1 is the only member. The value 1 encodes as 08 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_AllianceWarRespawnGuard_ARG_int32_index__")]
  public class __RPC_Scene_AllianceWarRespawnGuard_ARG_int32_index__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_AllianceWarRespawnGuard_ARG_int32_index__() {}
    
    private int _Index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Index {
      get { return _Index; }
      set { _Index = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_AllianceWarRespawnGuard_RET_int32__")]
  public class __RPC_Scene_AllianceWarRespawnGuard_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_AllianceWarRespawnGuard_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is an int at field 1, zero by default, which leaves an empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_ApplyLeaveExp_ARG_int32_placeholder__")]
  public class __RPC_Scene_ApplyLeaveExp_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_ApplyLeaveExp_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The LeaveExpData result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_ApplyLeaveExp_RET_LeaveExpData__")]
  public class __RPC_Scene_ApplyLeaveExp_RET_LeaveExpData__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_ApplyLeaveExp_RET_LeaveExpData__() {}
    
    private LeaveExpData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LeaveExpData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// CharacterIds is a Uint64Array at field 1. What the array holds is defined by that type; this
  /// class only frames it under tag 0x0A.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_ApplyPlayerPostionList_ARG_Uint64Array_characterIds__")]
  public class __RPC_Scene_ApplyPlayerPostionList_ARG_Uint64Array_characterIds__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_ApplyPlayerPostionList_ARG_Uint64Array_characterIds__() {}
    
    private Uint64Array _CharacterIds;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Uint64Array CharacterIds {
      get { return _CharacterIds; }
      set { _CharacterIds = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The Vec2Array result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_ApplyPlayerPostionList_RET_Vec2Array__")]
  public class __RPC_Scene_ApplyPlayerPostionList_RET_Vec2Array__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_ApplyPlayerPostionList_RET_Vec2Array__() {}
    
    private Vec2Array _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vec2Array ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// SceneId is at field 1 and MissionId at field 2. SceneId 3 with MissionId 0 encodes as 08 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_ChangeSceneRequestByMission_ARG_int32_sceneId_int32_missionId__")]
  public class __RPC_Scene_ChangeSceneRequestByMission_ARG_int32_sceneId_int32_missionId__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_ChangeSceneRequestByMission_ARG_int32_sceneId_int32_missionId__() {}
    
    private int _SceneId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SceneId {
      get { return _SceneId; }
      set { _SceneId = value; }
    }

    private int _MissionId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MissionId {
      get { return _MissionId; }
      set { _MissionId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_ChangeSceneRequestByMission_RET_int32__")]
  public class __RPC_Scene_ChangeSceneRequestByMission_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_ChangeSceneRequestByMission_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// NpcId is a ulong at field 1 and SceneNpcId an int at field 2. NpcId 300 with SceneNpcId 1
  /// encodes as 08 AC 02 10 01, five bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_DigMine_ARG_uint64_npcId_int32_sceneNpcId__")]
  public class __RPC_Scene_DigMine_ARG_uint64_npcId_int32_sceneNpcId__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_DigMine_ARG_uint64_npcId_int32_sceneNpcId__() {}
    
    private ulong _NpcId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"NpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong NpcId {
      get { return _NpcId; }
      set { _NpcId = value; }
    }

    private int _SceneNpcId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SceneNpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SceneNpcId {
      get { return _SceneNpcId; }
      set { _SceneNpcId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_DigMine_RET_int32__")]
  public class __RPC_Scene_DigMine_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_DigMine_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is an int at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_Inspire_ARG_int32_placeholder__")]
  public class __RPC_Scene_Inspire_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_Inspire_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_Inspire_RET_int32__")]
  public class __RPC_Scene_Inspire_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_Inspire_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ReliveCount is an int at field 1, and Data is an Int32Array at field 2 (tag 0x12). ReliveCount
  /// 3 with a null Data encodes as 08 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_NotifyAllianceWarNpcData_ARG_int32_reliveCount_Int32Array_data__")]
  public class __RPC_Scene_NotifyAllianceWarNpcData_ARG_int32_reliveCount_Int32Array_data__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_NotifyAllianceWarNpcData_ARG_int32_reliveCount_Int32Array_data__() {}
    
    private int _ReliveCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReliveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReliveCount {
      get { return _ReliveCount; }
      set { _ReliveCount = value; }
    }

    private Int32Array _Data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Int32Array Data {
      get { return _Data; }
      set { _Data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Infos is a MapNpcInfos sub-message at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_NotifyNpcStatus_ARG_MapNpcInfos_infos__")]
  public class __RPC_Scene_NotifyNpcStatus_ARG_MapNpcInfos_infos__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_NotifyNpcStatus_ARG_MapNpcInfos_infos__() {}
    
    private MapNpcInfos _Infos;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MapNpcInfos Infos {
      get { return _Infos; }
      set { _Infos = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Info is a ScenePlayerInfos sub-message at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_NotifyScenePlayerInfos_ARG_ScenePlayerInfos_info__")]
  public class __RPC_Scene_NotifyScenePlayerInfos_ARG_ScenePlayerInfos_info__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_NotifyScenePlayerInfos_ARG_ScenePlayerInfos_info__() {}
    
    private ScenePlayerInfos _Info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ScenePlayerInfos Info {
      get { return _Info; }
      set { _Info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Camp, Index and State are int varints at fields 1 to 3. Time is a float at field 4 written
  /// FixedSize, wire type 5, tag 0x25: always four little-endian bytes after the tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_NotifyStrongpointStateChanged_ARG_int32_camp_int32_index_int32_state_float_time__")]
  public class __RPC_Scene_NotifyStrongpointStateChanged_ARG_int32_camp_int32_index_int32_state_float_time__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_NotifyStrongpointStateChanged_ARG_int32_camp_int32_index_int32_state_float_time__() {}
    
    private int _Camp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Camp {
      get { return _Camp; }
      set { _Camp = value; }
    }

    private int _Index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Index {
      get { return _Index; }
      set { _Index = value; }
    }

    private int _State;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    /// <summary>
    /// Worked example: Time 1.5 is IEEE-754 0x3FC00000 and goes out as 25 00 00 C0 3F, five bytes.
    /// Time 0 is skipped like the int defaults.
    /// </summary>
    private float _Time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Time {
      get { return _Time; }
      set { _Time = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Id is a ulong at field 1, DictId an int at field 2 and Content a string at field 3 (tag 0x1A).
  /// Id 1, DictId 0 and Content "ok" encode as 08 01 1A 02 6F 6B, six bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_ObjSpeak_ARG_uint64_id_int32_dictId_string_content__")]
  public class __RPC_Scene_ObjSpeak_ARG_uint64_id_int32_dictId_string_content__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_ObjSpeak_ARG_uint64_id_int32_dictId_string_content__() {}
    
    private ulong _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Id {
      get { return _Id; }
      set { _Id = value; }
    }

    private int _DictId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DictId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DictId {
      get { return _DictId; }
      set { _DictId = value; }
    }

    private string _Content = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Content {
      get { return _Content; }
      set { _Content = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Data is a SceneSyncData sub-message at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_SyncDataToClient_ARG_SceneSyncData_data__")]
  public class __RPC_Scene_SyncDataToClient_ARG_SceneSyncData_data__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_SyncDataToClient_ARG_SceneSyncData_data__() {}
    
    private SceneSyncData _Data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SceneSyncData Data {
      get { return _Data; }
      set { _Data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Attr is a LevelUpAttrData sub-message at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_SyncLevelChange_ARG_LevelUpAttrData_Attr__")]
  public class __RPC_Scene_SyncLevelChange_ARG_LevelUpAttrData_Attr__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_SyncLevelChange_ARG_LevelUpAttrData_Attr__() {}
    
    private LevelUpAttrData _Attr;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LevelUpAttrData Attr {
      get { return _Attr; }
      set { _Attr = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// State is at field 1 and PkModel at field 2. State 1 with PkModel 2 encodes as 08 01 10 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_SyncMineActivityPKState_ARG_int32_state_int32_pkModel__")]
  public class __RPC_Scene_SyncMineActivityPKState_ARG_int32_state_int32_pkModel__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_SyncMineActivityPKState_ARG_int32_state_int32_pkModel__() {}
    
    private int _State;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    private int _PkModel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PkModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PkModel {
      get { return _PkModel; }
      set { _PkModel = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AreaId is at field 1 and State at field 2. AreaId 4 with State 0 encodes as 08 04.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_SyncMineAreaChange_ARG_int32_areaId_int32_state__")]
  public class __RPC_Scene_SyncMineAreaChange_ARG_int32_areaId_int32_state__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_SyncMineAreaChange_ARG_int32_areaId_int32_state__() {}
    
    private int _AreaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AreaId {
      get { return _AreaId; }
      set { _AreaId = value; }
    }

    private int _State;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// MineData is a MineRankInfos sub-message at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_SyncMineData_ARG_MineRankInfos_mineData__")]
  public class __RPC_Scene_SyncMineData_ARG_MineRankInfos_mineData__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_SyncMineData_ARG_MineRankInfos_mineData__() {}
    
    private MineRankInfos _MineData;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MineData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MineRankInfos MineData {
      get { return _MineData; }
      set { _MineData = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Model, an int at field 1, is the only member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_SyncModelId_ARG_int32_model__")]
  public class __RPC_Scene_SyncModelId_ARG_int32_model__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_SyncModelId_ARG_int32_model__() {}
    
    private int _Model;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Model {
      get { return _Model; }
      set { _Model = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has the same layout as the SyncDataToClient argument class: a SceneSyncData at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_SyncMyDataToClient_ARG_SceneSyncData_data__")]
  public class __RPC_Scene_SyncMyDataToClient_ARG_SceneSyncData_data__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_SyncMyDataToClient_ARG_SceneSyncData_data__() {}
    
    private SceneSyncData _Data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SceneSyncData Data {
      get { return _Data; }
      set { _Data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Msg is a SyncPathPosMsg sub-message at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_SyncObjPosition_ARG_SyncPathPosMsg_msg__")]
  public class __RPC_Scene_SyncObjPosition_ARG_SyncPathPosMsg_msg__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_SyncObjPosition_ARG_SyncPathPosMsg_msg__() {}
    
    private SyncPathPosMsg _Msg;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SyncPathPosMsg Msg {
      get { return _Msg; }
      set { _Msg = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Type, FreeCount and DiamondCount sit at fields 1 to 3. Type 1, FreeCount 3 and DiamondCount 0
  /// encode as 08 01 10 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_SyncRebornCount_ARG_int32_type_int32_freeCount_int32_diamondCount__")]
  public class __RPC_Scene_SyncRebornCount_ARG_int32_type_int32_freeCount_int32_diamondCount__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_SyncRebornCount_ARG_int32_type_int32_freeCount_int32_diamondCount__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private int _FreeCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"FreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FreeCount {
      get { return _FreeCount; }
      set { _FreeCount = value; }
    }

    private int _DiamondCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DiamondCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiamondCount {
      get { return _DiamondCount; }
      set { _DiamondCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// SceneData is a SceneAsyncData sub-message at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_SyncSceneData_ARG_SceneAsyncData_sceneData__")]
  public class __RPC_Scene_SyncSceneData_ARG_SceneAsyncData_sceneData__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_SyncSceneData_ARG_SceneAsyncData_sceneData__() {}
    
    private SceneAsyncData _SceneData;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SceneData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SceneAsyncData SceneData {
      get { return _SceneData; }
      set { _SceneData = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The Int32Array result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Scene_SyncSceneData_RET_Int32Array__")]
  public class __RPC_Scene_SyncSceneData_RET_Int32Array__ : global::ProtoBuf.IExtensible {
    public __RPC_Scene_SyncSceneData_RET_Int32Array__() {}
    
    private Int32Array _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Int32Array ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AllianceId is an int at field 1, Type an int at field 2, and Guids a Uint64Array at field 3
  /// (tag 0x1A). AllianceId 5, Type 1 and a null Guids encode as 08 05 10 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_AllianceAgreeApplyList_ARG_int32_allianceId_int32_type_Uint64Array_guids__")]
  public class __RPC_Team_AllianceAgreeApplyList_ARG_int32_allianceId_int32_type_Uint64Array_guids__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_AllianceAgreeApplyList_ARG_int32_allianceId_int32_type_Uint64Array_guids__() {}
    
    private int _AllianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceId {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }

    private int _Type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private Uint64Array _Guids;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Guids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Uint64Array Guids {
      get { return _Guids; }
      set { _Guids = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_AllianceAgreeApplyList_RET_int32__")]
  public class __RPC_Team_AllianceAgreeApplyList_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_AllianceAgreeApplyList_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ServerId is at field 1 and AreaId at field 2. ServerId 1 with AreaId 2 encodes as 08 01 10 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllMineData_ARG_int32_serverId_int32_areaId__")]
  public class __RPC_Team_ApplyAllMineData_ARG_int32_serverId_int32_areaId__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllMineData_ARG_int32_serverId_int32_areaId__() {}
    
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId {
      get { return _ServerId; }
      set { _ServerId = value; }
    }

    private int _AreaId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AreaId {
      get { return _AreaId; }
      set { _AreaId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The AllMineRankInfos result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllMineData_RET_AllMineRankInfos__")]
  public class __RPC_Team_ApplyAllMineData_RET_AllMineRankInfos__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllMineData_RET_AllMineRankInfos__() {}
    
    private AllMineRankInfos _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllMineRankInfos ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AllianceId at field 1 is the only member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllianceDonationList_ARG_int32_allianceId__")]
  public class __RPC_Team_ApplyAllianceDonationList_ARG_int32_allianceId__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllianceDonationList_ARG_int32_allianceId__() {}
    
    private int _AllianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceId {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The AllianceDonationData result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllianceDonationList_RET_AllianceDonationData__")]
  public class __RPC_Team_ApplyAllianceDonationList_RET_AllianceDonationData__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllianceDonationList_RET_AllianceDonationData__() {}
    
    private AllianceDonationData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceDonationData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AllianceId at field 1 is the only member. AllianceId 1 encodes as 08 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllianceEnjoyList_ARG_int32_allianceId__")]
  public class __RPC_Team_ApplyAllianceEnjoyList_ARG_int32_allianceId__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllianceEnjoyList_ARG_int32_allianceId__() {}
    
    private int _AllianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceId {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The AllianceEnjoyData result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllianceEnjoyList_RET_AllianceEnjoyData__")]
  public class __RPC_Team_ApplyAllianceEnjoyList_RET_AllianceEnjoyData__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllianceEnjoyList_RET_AllianceEnjoyData__() {}
    
    private AllianceEnjoyData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceEnjoyData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AllianceId at field 1 is the only member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllianceMissionData_ARG_int32_allianceId__")]
  public class __RPC_Team_ApplyAllianceMissionData_ARG_int32_allianceId__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllianceMissionData_ARG_int32_allianceId__() {}
    
    private int _AllianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceId {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The AllianceMissionData result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllianceMissionData_RET_AllianceMissionData__")]
  public class __RPC_Team_ApplyAllianceMissionData_RET_AllianceMissionData__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllianceMissionData_RET_AllianceMissionData__() {}
    
    private AllianceMissionData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceMissionData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ServerId at field 1 is the only member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllianceWarChallengerData_ARG_int32_serverId__")]
  public class __RPC_Team_ApplyAllianceWarChallengerData_ARG_int32_serverId__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllianceWarChallengerData_ARG_int32_serverId__() {}
    
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId {
      get { return _ServerId; }
      set { _ServerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The AllianceWarChallengerData result is nested at field 1. The challenger-notify argument
  /// class carries the same type at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllianceWarChallengerData_RET_AllianceWarChallengerData__")]
  public class __RPC_Team_ApplyAllianceWarChallengerData_RET_AllianceWarChallengerData__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllianceWarChallengerData_RET_AllianceWarChallengerData__() {}
    
    private AllianceWarChallengerData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarChallengerData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ServerId at field 1 is the only member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllianceWarData_ARG_int32_serverId__")]
  public class __RPC_Team_ApplyAllianceWarData_ARG_int32_serverId__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllianceWarData_ARG_int32_serverId__() {}
    
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId {
      get { return _ServerId; }
      set { _ServerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The AllianceWarData result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllianceWarData_RET_AllianceWarData__")]
  public class __RPC_Team_ApplyAllianceWarData_RET_AllianceWarData__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllianceWarData_RET_AllianceWarData__() {}
    
    private AllianceWarData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ServerId at field 1 is the only member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllianceWarOccupantData_ARG_int32_serverId__")]
  public class __RPC_Team_ApplyAllianceWarOccupantData_ARG_int32_serverId__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllianceWarOccupantData_ARG_int32_serverId__() {}
    
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId {
      get { return _ServerId; }
      set { _ServerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The AllianceWarOccupantData result is nested at field 1. The occupant-notify argument class
  /// carries the same type at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ApplyAllianceWarOccupantData_RET_AllianceWarOccupantData__")]
  public class __RPC_Team_ApplyAllianceWarOccupantData_RET_AllianceWarOccupantData__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ApplyAllianceWarOccupantData_RET_AllianceWarOccupantData__() {}
    
    private AllianceWarOccupantData _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarOccupantData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Price at field 1 is the only member. Price 5000 encodes as 08 88 27, and a negative price as
  /// eleven bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_BidAllianceWar_ARG_int32_price__")]
  public class __RPC_Team_BidAllianceWar_ARG_int32_price__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_BidAllianceWar_ARG_int32_price__() {}
    
    private int _Price;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Price {
      get { return _Price; }
      set { _Price = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_BidAllianceWar_RET_int32__")]
  public class __RPC_Team_BidAllianceWar_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_BidAllianceWar_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ServerId is at field 1 and AllianceId at field 2. ServerId 2 with AllianceId 0 encodes as 08
  /// 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_CSGetAllianceMineInfo_ARG_int32_serverId_int32_allianceId__")]
  public class __RPC_Team_CSGetAllianceMineInfo_ARG_int32_serverId_int32_allianceId__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_CSGetAllianceMineInfo_ARG_int32_serverId_int32_allianceId__() {}
    
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId {
      get { return _ServerId; }
      set { _ServerId = value; }
    }

    private int _AllianceId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceId {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The MineInofs result is nested at field 1, with the type name used as it stands.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_CSGetAllianceMineInfo_RET_MineInofs__")]
  public class __RPC_Team_CSGetAllianceMineInfo_RET_MineInofs__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_CSGetAllianceMineInfo_RET_MineInofs__() {}
    
    private MineInofs _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MineInofs ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ServerId is at field 1 and Type at field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_CSSelectItemAuction_ARG_int32_serverId_int32_type__")]
  public class __RPC_Team_CSSelectItemAuction_ARG_int32_serverId_int32_type__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_CSSelectItemAuction_ARG_int32_serverId_int32_type__() {}
    
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId {
      get { return _ServerId; }
      set { _ServerId = value; }
    }

    private int _Type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The AuctionItemList result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_CSSelectItemAuction_RET_AuctionItemList__")]
  public class __RPC_Team_CSSelectItemAuction_RET_AuctionItemList__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_CSSelectItemAuction_RET_AuctionItemList__() {}
    
    private AuctionItemList _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AuctionItemList ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AllianceId is at field 1 and Value at field 2. AllianceId 1 with Value 1 encodes as 08 01 10
  /// 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ChangeAllianceAutoJoin_ARG_int32_allianceId_int32_value__")]
  public class __RPC_Team_ChangeAllianceAutoJoin_ARG_int32_allianceId_int32_value__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ChangeAllianceAutoJoin_ARG_int32_allianceId_int32_value__() {}
    
    private int _AllianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceId {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }

    private int _Value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Value {
      get { return _Value; }
      set { _Value = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ChangeAllianceAutoJoin_RET_int32__")]
  public class __RPC_Team_ChangeAllianceAutoJoin_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ChangeAllianceAutoJoin_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Type, Param1 and Param2 sit at fields 1 to 3, all int varints. Type 1, Param1 0 and Param2 2
  /// encode as 08 01 18 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ChangeAllianceData_ARG_int32_type_int32_param1_int32_param2__")]
  public class __RPC_Team_ChangeAllianceData_ARG_int32_type_int32_param1_int32_param2__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ChangeAllianceData_ARG_int32_type_int32_param1_int32_param2__() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private int _Param1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Param1 {
      get { return _Param1; }
      set { _Param1 = value; }
    }

    private int _Param2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Param2 {
      get { return _Param2; }
      set { _Param2 = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AllianceId is an int at field 1, and Content is a string at field 2 (tag 0x12). AllianceId 1
  /// with Content "ab" encodes as 08 01 12 02 61 62.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ChangeAllianceNotice_ARG_int32_allianceId_string_Content__")]
  public class __RPC_Team_ChangeAllianceNotice_ARG_int32_allianceId_string_Content__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ChangeAllianceNotice_ARG_int32_allianceId_string_Content__() {}
    
    private int _AllianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceId {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }

    private string _Content = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Content {
      get { return _Content; }
      set { _Content = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AllianceId is an int at field 1, Guid a ulong at field 2 and Type an int at field 3.
  /// AllianceId 1, Guid 2 and Type 3 encode as 08 01 10 02 18 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ChangeJurisdiction_ARG_int32_allianceId_uint64_guid_int32_type__")]
  public class __RPC_Team_ChangeJurisdiction_ARG_int32_allianceId_uint64_guid_int32_type__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ChangeJurisdiction_ARG_int32_allianceId_uint64_guid_int32_type__() {}
    
    private int _AllianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceId {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }

    private ulong _Guid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Guid {
      get { return _Guid; }
      set { _Guid = value; }
    }

    private int _Type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_ChangeJurisdiction_RET_int32__")]
  public class __RPC_Team_ChangeJurisdiction_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_ChangeJurisdiction_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is an int at field 1, empty when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_EnterAllianceWar_ARG_int32_placeholder__")]
  public class __RPC_Team_EnterAllianceWar_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_EnterAllianceWar_ARG_int32_placeholder__() {}
    
    private int _Placeholder;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_EnterAllianceWar_RET_int32__")]
  public class __RPC_Team_EnterAllianceWar_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_EnterAllianceWar_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ServerId is an int at field 1, and FindContent is a string at field 2. ServerId 1 with
  /// FindContent "abc" encodes as 08 01 12 03 61 62 63.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_FindServerAlliance_ARG_int32_serverId_string_findContent__")]
  public class __RPC_Team_FindServerAlliance_ARG_int32_serverId_string_findContent__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_FindServerAlliance_ARG_int32_serverId_string_findContent__() {}
    
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId {
      get { return _ServerId; }
      set { _ServerId = value; }
    }

    private string _FindContent = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"FindContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FindContent {
      get { return _FindContent; }
      set { _FindContent = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The AllianceSimpleDataList result is nested at field 1, the same layout as the
  /// GetServerAlliance result class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_FindServerAlliance_RET_AllianceSimpleDataList__")]
  public class __RPC_Team_FindServerAlliance_RET_AllianceSimpleDataList__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_FindServerAlliance_RET_AllianceSimpleDataList__() {}
    
    private AllianceSimpleDataList _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceSimpleDataList ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ServerId at field 1 is the only member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_GetMineState_ARG_int32_serverId__")]
  public class __RPC_Team_GetMineState_ARG_int32_serverId__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_GetMineState_ARG_int32_serverId__() {}
    
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId {
      get { return _ServerId; }
      set { _ServerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The MineState result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_GetMineState_RET_MineState__")]
  public class __RPC_Team_GetMineState_RET_MineState__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_GetMineState_RET_MineState__() {}
    
    private MineState _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MineState ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ServerId is at field 1 and PageIndex at field 2. PageIndex 0 is not sent, and a reader gets 0
  /// for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_GetServerAlliance_ARG_int32_serverId_int32_pageIndex__")]
  public class __RPC_Team_GetServerAlliance_ARG_int32_serverId_int32_pageIndex__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_GetServerAlliance_ARG_int32_serverId_int32_pageIndex__() {}
    
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId {
      get { return _ServerId; }
      set { _ServerId = value; }
    }

    private int _PageIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PageIndex {
      get { return _PageIndex; }
      set { _PageIndex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The AllianceSimpleDataList result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_GetServerAlliance_RET_AllianceSimpleDataList__")]
  public class __RPC_Team_GetServerAlliance_RET_AllianceSimpleDataList__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_GetServerAlliance_RET_AllianceSimpleDataList__() {}
    
    private AllianceSimpleDataList _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceSimpleDataList ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ServerId at field 1 is the only member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_MineEndGetInfoData_ARG_int32_serverId__")]
  public class __RPC_Team_MineEndGetInfoData_ARG_int32_serverId__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_MineEndGetInfoData_ARG_int32_serverId__() {}
    
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId {
      get { return _ServerId; }
      set { _ServerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The UnionMineList result is nested at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_MineEndGetInfoData_RET_UnionMineList__")]
  public class __RPC_Team_MineEndGetInfoData_RET_UnionMineList__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_MineEndGetInfoData_RET_UnionMineList__() {}
    
    private UnionMineList _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnionMineList ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Data is an AllianceWarChallengerData sub-message at field 1. A null Data gives an empty
  /// payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_NotifyAllianceWarChallengerData_ARG_AllianceWarChallengerData_data__")]
  public class __RPC_Team_NotifyAllianceWarChallengerData_ARG_AllianceWarChallengerData_data__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_NotifyAllianceWarChallengerData_ARG_AllianceWarChallengerData_data__() {}
    
    private AllianceWarChallengerData _Data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarChallengerData Data {
      get { return _Data; }
      set { _Data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Data is an AllianceWarOccupantData sub-message at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_NotifyAllianceWarOccupantData_ARG_AllianceWarOccupantData_data__")]
  public class __RPC_Team_NotifyAllianceWarOccupantData_ARG_AllianceWarOccupantData_data__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_NotifyAllianceWarOccupantData_ARG_AllianceWarOccupantData_data__() {}
    
    private AllianceWarOccupantData _Data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarOccupantData Data {
      get { return _Data; }
      set { _Data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tcm is a TeamCharacterMessage sub-message at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_NotifyQueueMessage_ARG_TeamCharacterMessage_tcm__")]
  public class __RPC_Team_NotifyQueueMessage_ARG_TeamCharacterMessage_tcm__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_NotifyQueueMessage_ARG_TeamCharacterMessage_tcm__() {}
    
    private TeamCharacterMessage _Tcm;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Tcm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TeamCharacterMessage Tcm {
      get { return _Tcm; }
      set { _Tcm = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// CharacterId is a ulong at field 1 and Result an int at field 2. CharacterId 1 with Result -1
  /// encodes as 2 + 11 = 13 bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_NotifyQueueResult_ARG_uint64_characterId_int32_result__")]
  public class __RPC_Team_NotifyQueueResult_ARG_uint64_characterId_int32_result__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_NotifyQueueResult_ARG_uint64_characterId_int32_result__() {}
    
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    private int _Result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Result {
      get { return _Result; }
      set { _Result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Contents is a StringArray sub-message at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_SendGroupMessage_ARG_StringArray_contents__")]
  public class __RPC_Team_SendGroupMessage_ARG_StringArray_contents__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_SendGroupMessage_ARG_StringArray_contents__() {}
    
    private StringArray _Contents;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Contents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StringArray Contents {
      get { return _Contents; }
      set { _Contents = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// NowCount at field 1 is the only member. NowCount 3 encodes as 08 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_SendMatchingMessage_ARG_int32_NowCount__")]
  public class __RPC_Team_SendMatchingMessage_ARG_int32_NowCount__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_SendMatchingMessage_ARG_int32_NowCount__() {}
    
    private int _NowCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"NowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NowCount {
      get { return _NowCount; }
      set { _NowCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ChatType is an int at field 1, CharacterId a ulong at field 2, CharacterName a string at field
  /// 3 and Content a ChatMessageContent at field 4 (tag 0x22). ChatType 1, CharacterId 2,
  /// CharacterName "a" and a null Content encode as 08 01 10 02 1A 01 61, seven bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_SyncAllianceChatMessage_ARG_int32_chatType_uint64_characterId_string_characterName_ChatMessageContent_content__")]
  public class __RPC_Team_SyncAllianceChatMessage_ARG_int32_chatType_uint64_characterId_string_characterName_ChatMessageContent_content__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_SyncAllianceChatMessage_ARG_int32_chatType_uint64_characterId_string_characterName_ChatMessageContent_content__() {}
    
    private int _ChatType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ChatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChatType {
      get { return _ChatType; }
      set { _ChatType = value; }
    }

    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    /// <summary>
    /// CharacterName follows the "" default rule. Both null and empty are left off the wire and
    /// read back as "".
    /// </summary>
    private string _CharacterName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CharacterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CharacterName {
      get { return _CharacterName; }
      set { _CharacterName = value; }
    }

    private ChatMessageContent _Content;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatMessageContent Content {
      get { return _Content; }
      set { _Content = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Score at field 1 is the only member. Score 300 encodes as 08 AC 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_SyncMineScoreChange_ARG_int32_Score__")]
  public class __RPC_Team_SyncMineScoreChange_ARG_int32_Score__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_SyncMineScoreChange_ARG_int32_Score__() {}
    
    private int _Score;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Score {
      get { return _Score; }
      set { _Score = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AllianceId at field 1 is the only member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_UpgradeAllianceLevel_ARG_int32_allianceId__")]
  public class __RPC_Team_UpgradeAllianceLevel_ARG_int32_allianceId__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_UpgradeAllianceLevel_ARG_int32_allianceId__() {}
    
    private int _AllianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceId {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int result at field 1. A value of 0 is sent as no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"__RPC_Team_UpgradeAllianceLevel_RET_int32__")]
  public class __RPC_Team_UpgradeAllianceLevel_RET_int32__ : global::ProtoBuf.IExtensible {
    public __RPC_Team_UpgradeAllianceLevel_RET_int32__() {}
    
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
