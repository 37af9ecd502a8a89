#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DataContract {

  /// <summary>
  /// Ten scalar members with tags 1 through 10, all optional. A freshly constructed instance
  /// therefore serializes to zero bytes, because every field equals its DefaultValue and
  /// protobuf-net omits such values. Reading an empty buffer likewise leaves Name as the empty
  /// string from its initializer and every number at 0. Since a stored 0 is never written, a zero
  /// value and a missing field cannot be told apart after a read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMemberData")]
  public class AllianceMemberData : global::ProtoBuf.IExtensible {
    public AllianceMemberData() {}
    
    /// <summary>
    /// Written as an unsigned varint after the tag byte 0x08 (field 1, wire type 0). Values up to
    /// 127 take one byte, 300 takes two (0xAC 0x02), and values of 2^63 or more take the full ten.
    /// </summary>
    private ulong _Guid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Guid {
      get { return _Guid; }
      set { _Guid = value; }
    }

    /// <summary>
    /// The initializer and the DefaultValue attribute must agree. protobuf-net skips a value equal
    /// to the DefaultValue on write, and the reader leaves the initializer in place when the field
    /// is absent, so if the two differed a round trip would change the value. The setter does not
    /// reject null; a null name is skipped on write and reads back as the empty string.
    /// </summary>
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    /// <summary>
    /// TwosComplement on an int means a plain varint of the sign-extended 64-bit value. Level 300
    /// becomes 0x18 0xAC 0x02, while any negative value such as -1 costs ten bytes after the tag.
    /// The other int members here use the same encoding, so negative values are accepted but are
    /// large on the wire.
    /// </summary>
    private int _Level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    private int _Ladder;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Ladder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Ladder {
      get { return _Ladder; }
      set { _Ladder = value; }
    }

    /// <summary>
    /// FightPoint and MeritPoint are stored as given. This class does not derive either one from
    /// Level or Ladder, so any relation between them has to be kept by the code that fills the
    /// object.
    /// </summary>
    private int _FightPoint;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FightPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightPoint {
      get { return _FightPoint; }
      set { _FightPoint = value; }
    }

    private int _TypeId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TypeId {
      get { return _TypeId; }
      set { _TypeId = value; }
    }

    private int _MeritPoint;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MeritPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MeritPoint {
      get { return _MeritPoint; }
      set { _MeritPoint = value; }
    }

    /// <summary>
    /// Kept as an int rather than a bool, so any value, not only 0 and 1, passes through a round
    /// trip unchanged; the class itself gives no meaning to particular values.
    /// </summary>
    private int _Online;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Online {
      get { return _Online; }
      set { _Online = value; }
    }

    /// <summary>
    /// A signed 64-bit value with no unit or epoch fixed by this type; the writer and the reader
    /// must agree on the scale. Zero is the default and is not written.
    /// </summary>
    private long _LostTime;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"LostTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LostTime {
      get { return _LostTime; }
      set { _LostTime = value; }
    }

    private int _SceneId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SceneId {
      get { return _SceneId; }
      set { _SceneId = value; }
    }

    /// <summary>
    /// Backs IExtensible. Extensible.GetExtensionObject creates the store on first need when
    /// createIfMissing is true, and otherwise returns the current value, which may be null. While
    /// reading, protobuf-net places fields whose tags this class does not declare in this store and
    /// writes them back on serialize. A message from a sender that knows extra tags therefore keeps
    /// them through a read and rewrite. Every class below repeats this pattern.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two int members only, Id at tag 1 and Level at tag 2. With both at 0 the encoded message is
  /// empty. With Id 5 and Level 3 it is the four bytes 0x08 0x05 0x10 0x03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceSimpleData")]
  public class AllianceSimpleData : global::ProtoBuf.IExtensible {
    public AllianceSimpleData() {}
    
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }

    private int _Level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Five optional members; the encoded size grows only with the fields that are nonzero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMissionDataOne")]
  public class AllianceMissionDataOne : global::ProtoBuf.IExtensible {
    public AllianceMissionDataOne() {}
    
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }

    /// <summary>
    /// NowCount and MaxCount are independent fields. Nothing in this class caps NowCount at
    /// MaxCount or rejects negative counts, so any such rule must be kept by the code that sets
    /// them.
    /// </summary>
    private int _NowCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"NowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NowCount {
      get { return _NowCount; }
      set { _NowCount = value; }
    }

    private int _MaxCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxCount {
      get { return _MaxCount; }
      set { _MaxCount = value; }
    }

    /// <summary>
    /// State is an open int with no enum behind it here; unknown values are carried through without
    /// error.
    /// </summary>
    private int _State;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    /// <summary>
    /// A long NextTime of 1000 is encoded as 0x28 0xE8 0x07: the tag byte for field 5 with wire
    /// type 0, then the two-byte varint of 1000.
    /// </summary>
    private long _NextTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"NextTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long NextTime {
      get { return _NextTime; }
      set { _NextTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes scalar reward fields with two repeated int lists. The lists use tags 2 and 3, between
  /// MissionId at 1 and GiveMoney at 4, and the tag number, not the declaration order, fixes where
  /// each value sits in the schema.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildMissionOne")]
  public class BuildMissionOne : global::ProtoBuf.IExtensible {
    public BuildMissionOne() {}
    
    private int _MissionId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MissionId {
      get { return _MissionId; }
      set { _MissionId = value; }
    }

    /// <summary>
    /// Get-only and created with the instance, so it is never null. protobuf-net fills it by
    /// calling Add on the existing list, which means that deserializing into an instance that
    /// already holds entries appends to them rather than replacing them. Without IsPacked each
    /// element carries its own tag: the list [5, 7] becomes 0x10 0x05 0x10 0x07.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ItemIdList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ItemIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ItemIdList {
      get { return _ItemIdList; }
    }
  

    /// <summary>
    /// Serialized on its own under tag 3. Nothing here keeps it the same length as ItemIdList or
    /// pairs the two by position, so code that reads them as parallel arrays must fill them
    /// together and check the counts itself.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ItemCountList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"ItemCountList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ItemCountList {
      get { return _ItemCountList; }
    }
  

    /// <summary>
    /// GiveMoney, GiveExp and GiveItem are single ints set directly. They are not computed from the
    /// item lists above.
    /// </summary>
    private int _GiveMoney;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GiveMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GiveMoney {
      get { return _GiveMoney; }
      set { _GiveMoney = value; }
    }

    private int _GiveExp;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GiveExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GiveExp {
      get { return _GiveExp; }
      set { _GiveExp = value; }
    }

    private int _GiveItem;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GiveItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GiveItem {
      get { return _GiveItem; }
      set { _GiveItem = value; }
    }

    private int _State;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    /// <summary>
    /// Like the other long members, a zero RefreshTime is omitted and reads back as zero.
    /// </summary>
    private long _RefreshTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RefreshTime {
      get { return _RefreshTime; }
      set { _RefreshTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A count plus an int-to-int dictionary; the two members are serialized separately.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Compensation")]
  public class Compensation : global::ProtoBuf.IExtensible {
    public Compensation() {}
    
    /// <summary>
    /// Count is its own field at tag 1 and is not taken from Data.Count. The two can disagree
    /// unless the code that fills the object keeps them equal.
    /// </summary>
    private int _Count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Count {
      get { return _Count; }
      set { _Count = value; }
    }

    /// <summary>
    /// protobuf-net writes each key/value pair as its own nested entry under tag 2, with the key as
    /// field 1 and the value as field 2 inside the entry. An empty dictionary adds nothing to the
    /// message. As with the lists, the reference is read-only and the dictionary is filled in place
    /// on read.
    /// </summary>
    private readonly global::System.Collections.Generic.Dictionary<int, int> _Data = new global::System.Collections.Generic.Dictionary<int, int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, int> Data {
      get { return _Data; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three members: one string and two ints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DamageUnit")]
  public class DamageUnit : global::ProtoBuf.IExtensible {
    public DamageUnit() {}
    
    /// <summary>
    /// A length-prefixed UTF-8 string: a name of "abc" is written as 0x0A 0x03 followed by the
    /// three bytes, five bytes in all. A name with non-ASCII characters takes more bytes than it
    /// has characters, and the length prefix counts bytes.
    /// </summary>
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    /// <summary>
    /// Rank and Damage are plain ints with no ordering rule here; sorting or ranking by either is
    /// left to callers.
    /// </summary>
    private int _Rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rank {
      get { return _Rank; }
      set { _Rank = value; }
    }

    private int _Damage;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Damage {
      get { return _Damage; }
      set { _Damage = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An index plus a free-form int list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FubenInfoUnit")]
  public class FubenInfoUnit : global::ProtoBuf.IExtensible {
    public FubenInfoUnit() {}
    
    private int _Index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Index {
      get { return _Index; }
      set { _Index = value; }
    }

    /// <summary>
    /// Params is a run of ints under tag 2, and this class fixes no meaning for its positions.
    /// Order is preserved because protobuf-net writes and reads list elements in sequence, so a
    /// consumer may rely on index positions as the writer set them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Params = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Params {
      get { return _Params; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Eleven optional members describing one entry, including a nested ItemData and three separate
  /// Lucky fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupShopItemOne")]
  public class GroupShopItemOne : global::ProtoBuf.IExtensible {
    public GroupShopItemOne() {}
    
    /// <summary>
    /// A signed long, unlike the ulong Guid of AllianceMemberData. Negative values are accepted,
    /// and each one costs ten bytes on the wire.
    /// </summary>
    private long _Guid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Guid {
      get { return _Guid; }
      set { _Guid = value; }
    }

    private int _GroupShopId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GroupShopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GroupShopId {
      get { return _GroupShopId; }
      set { _GroupShopId = value; }
    }

    /// <summary>
    /// A reference member that defaults to null. When it is null, protobuf-net writes nothing for
    /// tag 3 and a reader leaves it null, so code that uses ItemData after deserialization must
    /// check for null. When it is set, the whole ItemBaseData object is serialized as part of this
    /// message.
    /// </summary>
    private ItemBaseData _ItemData;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ItemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemBaseData ItemData {
      get { return _ItemData; }
      set { _ItemData = value; }
    }

    /// <summary>
    /// CharacterCount and SelfCount are stored independently; neither is bounded by the other in
    /// this class.
    /// </summary>
    private int _CharacterCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CharacterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharacterCount {
      get { return _CharacterCount; }
      set { _CharacterCount = value; }
    }

    private int _SelfCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SelfCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SelfCount {
      get { return _SelfCount; }
      set { _SelfCount = value; }
    }

    private long _OverTime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"OverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long OverTime {
      get { return _OverTime; }
      set { _OverTime = value; }
    }

    private int _State;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    /// <summary>
    /// LuckyPlayer, LuckyServer and LuckyServerId are three unrelated fields to the serializer.
    /// Setting one does not set or clear the others, so a partly filled set reads back exactly as
    /// it was written.
    /// </summary>
    private string _LuckyPlayer = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"LuckyPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LuckyPlayer {
      get { return _LuckyPlayer; }
      set { _LuckyPlayer = value; }
    }

    private string _LuckyServer = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"LuckyServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LuckyServer {
      get { return _LuckyServer; }
      set { _LuckyServer = value; }
    }

    private int _LuckyServerId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"LuckyServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LuckyServerId {
      get { return _LuckyServerId; }
      set { _LuckyServerId = value; }
    }

    private int _LuckyCount;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"LuckyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LuckyCount {
      get { return _LuckyCount; }
      set { _LuckyCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds GroupShopItemOne entries under tag 1, each written as a length-prefixed nested message,
  /// so one Serializer call covers every item and its ItemData. An empty list writes no bytes and
  /// reads back as an empty list, not null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupShopItemList")]
  public class GroupShopItemList : global::ProtoBuf.IExtensible {
    public GroupShopItemList() {}
    
    private readonly global::System.Collections.Generic.List<GroupShopItemOne> _Items = new global::System.Collections.Generic.List<GroupShopItemOne>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GroupShopItemOne> Items {
      get { return _Items; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// SelfStoreOne and OtherStoreOne use the same tags 1 to 5 with the same wire types: a long at 1,
  /// State at 2, ItemData at 3, an int at 4 and NeedCount at 5. The bytes of one therefore parse as
  /// the other, with ItemType landing in NeedType. At tag 6 SelfStoreOne has BroadcastOverTime and
  /// OtherStoreOne has ManagerId, both longs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelfStoreOne")]
  public class SelfStoreOne : global::ProtoBuf.IExtensible {
    public SelfStoreOne() {}
    
    private long _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Id {
      get { return _Id; }
      set { _Id = value; }
    }

    private int _State;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    private ItemBaseData _ItemData;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ItemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemBaseData ItemData {
      get { return _ItemData; }
      set { _ItemData = value; }
    }

    private int _ItemType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemType {
      get { return _ItemType; }
      set { _ItemType = value; }
    }

    /// <summary>
    /// NeedCount is not checked against anything; zero is omitted on the wire like every other
    /// default.
    /// </summary>
    private int _NeedCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"NeedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NeedCount {
      get { return _NeedCount; }
      set { _NeedCount = value; }
    }

    /// <summary>
    /// Like the other long time fields, a value of 0 and an absent field read back the same.
    /// </summary>
    private long _BroadcastOverTime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BroadcastOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BroadcastOverTime {
      get { return _BroadcastOverTime; }
      set { _BroadcastOverTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A list of SelfStoreOne under tag 1 followed by a single long under tag 2. NextFreeTime is
  /// independent of the list and may be set even when Items is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelfStoreList")]
  public class SelfStoreList : global::ProtoBuf.IExtensible {
    public SelfStoreList() {}
    
    /// <summary>
    /// Filled in place on read, so reusing a SelfStoreList instance for a second deserialization
    /// appends the new items after the old ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SelfStoreOne> _Items = new global::System.Collections.Generic.List<SelfStoreOne>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SelfStoreOne> Items {
      get { return _Items; }
    }
  

    private long _NextFreeTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"NextFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long NextFreeTime {
      get { return _NextFreeTime; }
      set { _NextFreeTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Matches SelfStoreOne at tags 1 to 5 and adds ManagerId at tag 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OtherStoreOne")]
  public class OtherStoreOne : global::ProtoBuf.IExtensible {
    public OtherStoreOne() {}
    
    private long _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Id {
      get { return _Id; }
      set { _Id = value; }
    }

    private int _State;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    private ItemBaseData _ItemData;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ItemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemBaseData ItemData {
      get { return _ItemData; }
      set { _ItemData = value; }
    }

    private int _NeedType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NeedType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NeedType {
      get { return _NeedType; }
      set { _NeedType = value; }
    }

    private int _NeedCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"NeedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NeedCount {
      get { return _NeedCount; }
      set { _NeedCount = value; }
    }

    /// <summary>
    /// A signed long, while the seller ids in StoreBroadcastOne and AuctionItemOne are ulong; the
    /// two kinds of field differ in type and are not interchangeable without a cast.
    /// </summary>
    private long _ManagerId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ManagerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ManagerId {
      get { return _ManagerId; }
      set { _ManagerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four members: an unsigned id, a name, the nested item and a count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreBroadcastOne")]
  public class StoreBroadcastOne : global::ProtoBuf.IExtensible {
    public StoreBroadcastOne() {}
    
    /// <summary>
    /// ulong encoded as an unsigned varint, so the largest values take ten bytes.
    /// </summary>
    private ulong _SellCharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SellCharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong SellCharacterId {
      get { return _SellCharacterId; }
      set { _SellCharacterId = value; }
    }

    private string _SellCharacterName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SellCharacterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SellCharacterName {
      get { return _SellCharacterName; }
      set { _SellCharacterName = value; }
    }

    /// <summary>
    /// Null by default and omitted while null; callers reading a broadcast cannot assume an item is
    /// present.
    /// </summary>
    private ItemBaseData _ItemData;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ItemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemBaseData ItemData {
      get { return _ItemData; }
      set { _ItemData = value; }
    }

    private int _NeedCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NeedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Eight members. This class carries both ManagerId and ItemGuid as signed longs and
  /// SellCharacterId as a ulong.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuctionItemOne")]
  public class AuctionItemOne : global::ProtoBuf.IExtensible {
    public AuctionItemOne() {}
    
    private long _ItemGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ItemGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ItemGuid {
      get { return _ItemGuid; }
      set { _ItemGuid = value; }
    }

    private long _ManagerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ManagerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ManagerId {
      get { return _ManagerId; }
      set { _ManagerId = value; }
    }

    private ulong _SellCharacterId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SellCharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong SellCharacterId {
      get { return _SellCharacterId; }
      set { _SellCharacterId = value; }
    }

    private string _SellCharacterName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SellCharacterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SellCharacterName {
      get { return _SellCharacterName; }
      set { _SellCharacterName = value; }
    }

    /// <summary>
    /// Tag 5 here, where the other store and broadcast classes use tag 3 for ItemData; a schema or
    /// reader built for one class does not match the tag layout of another.
    /// </summary>
    private ItemBaseData _ItemData;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ItemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemBaseData ItemData {
      get { return _ItemData; }
      set { _ItemData = value; }
    }

    /// <summary>
    /// NeedType and NeedCount sit at tags 6 and 7 here, not 4 and 5 as in OtherStoreOne.
    /// </summary>
    private int _NeedType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"NeedType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NeedType {
      get { return _NeedType; }
      set { _NeedType = value; }
    }

    private int _NeedCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"NeedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NeedCount {
      get { return _NeedCount; }
      set { _NeedCount = value; }
    }

    /// <summary>
    /// OverTime is stored as given; the class does not compare it with any clock.
    /// </summary>
    private long _OverTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"OverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long OverTime {
      get { return _OverTime; }
      set { _OverTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The property names and their ProtoMember Name strings are lower-case, which the IDE1006
  /// suppression at the top allows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellHistoryOne")]
  public class SellHistoryOne : global::ProtoBuf.IExtensible {
    public SellHistoryOne() {}
    
    private ItemBaseData _ItemData;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ItemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemBaseData ItemData {
      get { return _ItemData; }
      set { _ItemData = value; }
    }

    /// <summary>
    /// Only tag numbers affect the binary format. Renaming the property would not change the bytes,
    /// but changing the Name string would change any schema exported from these contracts.
    /// </summary>
    private string _buyCharacterName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buyCharacterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buyCharacterName {
      get { return _buyCharacterName; }
      set { _buyCharacterName = value; }
    }

    private int _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// resType and resCount are separate ints; the class does not tie a count to a type.
    /// </summary>
    private int _resType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resType {
      get { return _resType; }
      set { _resType = value; }
    }

    private int _resCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resCount {
      get { return _resCount; }
      set { _resCount = value; }
    }

    private long _sellTime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sellTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sellTime {
      get { return _sellTime; }
      set { _sellTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One ranked entry: an unsigned id, a name and a single int value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankOne")]
  public class RankOne : global::ProtoBuf.IExtensible {
    public RankOne() {}
    
    private ulong _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Id {
      get { return _Id; }
      set { _Id = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    /// <summary>
    /// Value is an int, so a negative value is accepted and costs ten bytes on the wire.
    /// </summary>
    private int _Value;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// A rank type at tag 1 and the entries at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankList")]
  public class RankList : global::ProtoBuf.IExtensible {
    public RankList() {}
    
    private int _RankType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RankType {
      get { return _RankType; }
      set { _RankType = value; }
    }

    /// <summary>
    /// RankData keeps the order it was filled in; protobuf-net neither sorts it nor removes entries
    /// with duplicate Ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RankOne> _RankData = new global::System.Collections.Generic.List<RankOne>();
    [global::ProtoBuf.ProtoMember(2, Name=@"RankData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankOne> RankData {
      get { return _RankData; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An id, a float and a win count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuessingInfoOne")]
  public class GuessingInfoOne : global::ProtoBuf.IExtensible {
    public GuessingInfoOne() {}
    
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }

    /// <summary>
    /// FixedSize on a float gives wire type 5: the tag byte 0x15 followed by four little-endian
    /// IEEE 754 bytes. Every nonzero Odds therefore costs five bytes whatever its value, and 0.0f
    /// equals the default and is omitted.
    /// </summary>
    private float _Odds;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Odds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Odds {
      get { return _Odds; }
      set { _Odds = value; }
    }

    private int _WinCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"WinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WinCount {
      get { return _WinCount; }
      set { _WinCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single int list so that GuessingInfo.Process can carry a list of lists. Protobuf has
  /// no direct encoding for a repeated field of repeated fields, so each inner list travels as one
  /// nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuessingProcessOne")]
  public class GuessingProcessOne : global::ProtoBuf.IExtensible {
    public GuessingProcessOne() {}
    
    private readonly global::System.Collections.Generic.List<int> _Process = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Process {
      get { return _Process; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// StartTime and EndTime are stored as given, with no check that the start comes before the end.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuessingInfo")]
  public class GuessingInfo : global::ProtoBuf.IExtensible {
    public GuessingInfo() {}
    
    private long _StartTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long StartTime {
      get { return _StartTime; }
      set { _StartTime = value; }
    }

    private long _EndTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long EndTime {
      get { return _EndTime; }
      set { _EndTime = value; }
    }

    private int _State;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    /// <summary>
    /// WinId is a plain int and is not checked against the Id values in AllDatas.
    /// </summary>
    private int _WinId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"WinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WinId {
      get { return _WinId; }
      set { _WinId = value; }
    }

    /// <summary>
    /// Each GuessingInfoOne is written as a nested message under tag 5. MyDatas at tag 6 is a flat
    /// int list, one tag per element. Process at tag 7 nests one more level through
    /// GuessingProcessOne.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuessingInfoOne> _AllDatas = new global::System.Collections.Generic.List<GuessingInfoOne>();
    [global::ProtoBuf.ProtoMember(5, Name=@"AllDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuessingInfoOne> AllDatas {
      get { return _AllDatas; }
    }
  

    private readonly global::System.Collections.Generic.List<int> _MyDatas = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"MyDatas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> MyDatas {
      get { return _MyDatas; }
    }
  

    /// <summary>
    /// An empty GuessingProcessOne still occupies an entry: it is written as tag 7 with length 0.
    /// The outer list length therefore survives a round trip even when inner lists are empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuessingProcessOne> _Process = new global::System.Collections.Generic.List<GuessingProcessOne>();
    [global::ProtoBuf.ProtoMember(7, Name=@"Process", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuessingProcessOne> Process {
      get { return _Process; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only a list of GuessingInfo under tag 1; an empty instance encodes to no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuessingInfos")]
  public class GuessingInfos : global::ProtoBuf.IExtensible {
    public GuessingInfos() {}
    
    private readonly global::System.Collections.Generic.List<GuessingInfo> _InfoDatas = new global::System.Collections.Generic.List<GuessingInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"InfoDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuessingInfo> InfoDatas {
      get { return _InfoDatas; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four members, with Odds at tag 3 and an int list at tag 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuessingHistoryOne")]
  public class GuessingHistoryOne : global::ProtoBuf.IExtensible {
    public GuessingHistoryOne() {}
    
    private long _StartTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long StartTime {
      get { return _StartTime; }
      set { _StartTime = value; }
    }

    private int _TableId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TableId {
      get { return _TableId; }
      set { _TableId = value; }
    }

    /// <summary>
    /// Tag 3 with wire type 5 gives the tag byte 0x1D, followed by the four bytes of the float.
    /// </summary>
    private float _Odds;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Odds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Odds {
      get { return _Odds; }
      set { _Odds = value; }
    }

    /// <summary>
    /// Written one tag per element, like the other int lists here; order is kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _RankId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"RankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> RankId {
      get { return _RankId; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A list of GuessingHistoryOne under tag 1. The property keeps the spelling Historys, matching
  /// its ProtoMember Name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuessingHistory")]
  public class GuessingHistory : global::ProtoBuf.IExtensible {
    public GuessingHistory() {}
    
    private readonly global::System.Collections.Generic.List<GuessingHistoryOne> _Historys = new global::System.Collections.Generic.List<GuessingHistoryOne>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Historys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuessingHistoryOne> Historys {
      get { return _Historys; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An unsigned character id, a name and an int amount.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RRLotteryReceiverOne")]
  public class RRLotteryReceiverOne : global::ProtoBuf.IExtensible {
    public RRLotteryReceiverOne() {}
    
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private int _Money;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Money {
      get { return _Money; }
      set { _Money = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Seven members. TableId, Money, Name and CharacterId use the same tags as in LotteryBaseInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiftBaseInfo")]
  public class GiftBaseInfo : global::ProtoBuf.IExtensible {
    public GiftBaseInfo() {}
    
    private int _TableId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TableId {
      get { return _TableId; }
      set { _TableId = value; }
    }

    /// <summary>
    /// Count and Money are independent; the class does not compute a total from them.
    /// </summary>
    private int _Count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Count {
      get { return _Count; }
      set { _Count = value; }
    }

    private int _Money;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Money {
      get { return _Money; }
      set { _Money = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    /// <summary>
    /// GiftBaseInfo puts an int at tag 6 and the Words string at tag 7. LotteryBaseInfo puts Words
    /// at tag 6, so the two classes are not wire-compatible past tag 5.
    /// </summary>
    private int _AlliancePoint;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AlliancePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AlliancePoint {
      get { return _AlliancePoint; }
      set { _AlliancePoint = value; }
    }

    private string _Words = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Words", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Words {
      get { return _Words; }
      set { _Words = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Six members; tag 2 is Type here, where GiftBaseInfo has Count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryBaseInfo")]
  public class LotteryBaseInfo : global::ProtoBuf.IExtensible {
    public LotteryBaseInfo() {}
    
    private int _TableId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TableId {
      get { return _TableId; }
      set { _TableId = value; }
    }

    private int _Type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private int _Money;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Money {
      get { return _Money; }
      set { _Money = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    /// <summary>
    /// A length-prefixed UTF-8 string at tag 6. It is omitted when empty or null and reads back as
    /// the empty string.
    /// </summary>
    private string _Words = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Words", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Words {
      get { return _Words; }
      set { _Words = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Rank and Damage are strings here, unlike the int members of DamageUnit. Any number they hold
  /// is text, with no numeric check on write or read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossRankEntry")]
  public class BossRankEntry : global::ProtoBuf.IExtensible {
    public BossRankEntry() {}
    
    private string _Rank = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Rank {
      get { return _Rank; }
      set { _Rank = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private string _Damage = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Damage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Damage {
      get { return _Damage; }
      set { _Damage = value; }
    }

    /// <summary>
    /// A bool encoded as a varint. True is written as 0x20 0x01 (field 4, wire type 0), and false
    /// is the default and is omitted.
    /// </summary>
    private bool _Show;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Show {
      get { return _Show; }
      set { _Show = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
