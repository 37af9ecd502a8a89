#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DataContract {

  #region Messages
  /// <summary>
  /// Snapshot message with tags 1 to 19. A member equal to its DefaultValue is not written, so an
  /// instance with only Level = 5 set encodes as two bytes: the key 0x38 (tag 7 shifted left three,
  /// wire type 0) and then 0x05.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerData")]
  public class PlayerData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The deserializer creates instances through this constructor and then assigns only the tags
    /// it finds. Any member missing from the stream keeps its field initializer or its CLR default.
    /// </summary>
    public PlayerData() {}
    
    /// <summary>
    /// Varint encoding: ids below 128 take one byte, and the largest ulong takes ten.
    /// </summary>
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    /// <summary>
    /// TwosComplement sign-extends negatives to 64 bits, so -1 costs ten bytes here. Both ends must
    /// agree on this format, because ZigZag would decode the same bytes to a different number.
    /// </summary>
    private int _SceneId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SceneId {
      get { return _SceneId; }
      set { _SceneId = value; }
    }
    /// <summary>
    /// Starting at "" means readers see an empty string, not null, when tag 3 is absent. Because it
    /// matches DefaultValue(""), an empty name is never written.
    /// </summary>
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private int _RoleId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RoleId {
      get { return _RoleId; }
      set { _RoleId = value; }
    }

    /// <summary>
    /// FixedSize writes the float as four little-endian bytes with the 32-bit wire type, and 0.0 is
    /// skipped as the default.
    /// </summary>
    private float _X;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"X", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float X {
      get { return _X; }
      set { _X = value; }
    }

    private float _Y;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Y {
      get { return _Y; }
      set { _Y = value; }
    }

    private int _Level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    /// <summary>
    /// The dictionary is get-only, so the deserializer adds entries to this instance instead of
    /// replacing it. Each entry goes out under tag 8 as a nested key/value message, and an empty
    /// map writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.Dictionary<int, int> _EquipsModel = new global::System.Collections.Generic.Dictionary<int, int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"EquipsModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, int> EquipsModel {
      get { return _EquipsModel; }
    }
  

    private float _MoveSpeed;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float MoveSpeed {
      get { return _MoveSpeed; }
      set { _MoveSpeed = value; }
    }

    private int _Camp;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Camp {
      get { return _Camp; }
      set { _Camp = value; }
    }

    private ulong _SceneGuid;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"SceneGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong SceneGuid {
      get { return _SceneGuid; }
      set { _SceneGuid = value; }
    }

    /// <summary>
    /// Each BuffResult is written as its own length-delimited submessage under tag 12, in list
    /// order, and read back in the same order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BuffResult> _Buff = new global::System.Collections.Generic.List<BuffResult>();
    [global::ProtoBuf.ProtoMember(12, Name=@"Buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuffResult> Buff {
      get { return _Buff; }
    }
  

    private int _AreaState;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"AreaState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AreaState {
      get { return _AreaState; }
      set { _AreaState = value; }
    }

    /// <summary>
    /// This is an int varint here, while ObjData uses a bool for its IsDead. Both are wire type 0,
    /// so only the CLR type differs.
    /// </summary>
    private int _IsDead;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"IsDead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsDead {
      get { return _IsDead; }
      set { _IsDead = value; }
    }

    private int _HpMax;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"HpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HpMax {
      get { return _HpMax; }
      set { _HpMax = value; }
    }

    private int _HpNow;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"HpNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HpNow {
      get { return _HpNow; }
      set { _HpNow = value; }
    }

    private int _MpMax;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"MpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MpMax {
      get { return _MpMax; }
      set { _MpMax = value; }
    }

    private int _MpMow;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"MpMow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MpMow {
      get { return _MpMow; }
      set { _MpMow = value; }
    }

    private int _ModelId;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ModelId {
      get { return _ModelId; }
      set { _ModelId = value; }
    }
    /// <summary>
    /// Holds fields read from the stream whose tags match no member of this class. The helper
    /// creates the store lazily only when createIfMissing is true, so a deserialize then serialize
    /// round-trip carries those unknown tags through.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this hook off the public surface. Passing the
    /// field by ref lets the helper store a newly created extension back into it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Shorter character message with tags 1 to 11. Unlike PlayerData it has two required members, so
  /// even a default instance produces bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharacterSimpleInfo")]
  public class CharacterSimpleInfo : global::ProtoBuf.IExtensible {
    public CharacterSimpleInfo() {}
    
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

    private int _Type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    /// <summary>
    /// Serverid is declared before RoleId but carries tag 5. Tag numbers, not declaration order,
    /// identify fields on the wire, so reordering declarations is harmless while renumbering breaks
    /// existing data.
    /// </summary>
    private int _Serverid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Serverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Serverid {
      get { return _Serverid; }
      set { _Serverid = value; }
    }

    private int _RoleId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RoleId {
      get { return _RoleId; }
      set { _RoleId = value; }
    }

    private int _Level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    /// <summary>
    /// Tag numbers are scoped per message, so this map uses tag 7 here while PlayerData uses 8.
    /// Readers of each type must use that type's own numbering.
    /// </summary>
    private readonly global::System.Collections.Generic.Dictionary<int, int> _EquipsModel = new global::System.Collections.Generic.Dictionary<int, int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"EquipsModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, int> EquipsModel {
      get { return _EquipsModel; }
    }
  

    /// <summary>
    /// IsRequired = true with no DefaultValue means the value is always written, even when zero.
    /// FightValue = 0 still emits the key 0x40 (tag 8) followed by 0x00.
    /// </summary>
    private int _FightValue;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"FightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightValue {
      get { return _FightValue; }
      set { _FightValue = value; }
    }

    /// <summary>
    /// Also always written. With a value of 0 it adds the two bytes 0x48 0x00 (tag 9) to every
    /// message.
    /// </summary>
    private int _Ladder;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Ladder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Ladder {
      get { return _Ladder; }
      set { _Ladder = value; }
    }

    private int _FightElfId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"FightElfId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightElfId {
      get { return _FightElfId; }
      set { _FightElfId = value; }
    }

    /// <summary>
    /// A bool uses the varint wire type as 0 or 1. False matches the default and is omitted, so an
    /// absent tag 11 reads as false.
    /// </summary>
    private bool _OnLine;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"OnLine", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool OnLine {
      get { return _OnLine; }
      set { _OnLine = value; }
    }
    /// <summary>
    /// Same unknown-field store as in PlayerData, kept separately for each instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Scene-object message with tags 1 to 28, the widest here. It mixes scalars, three nested
  /// message types and several repeated fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ObjData")]
  public class ObjData : global::ProtoBuf.IExtensible {
    public ObjData() {}
    
    private ulong _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ObjId {
      get { return _ObjId; }
      set { _ObjId = value; }
    }

    private int _Type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private int _DataId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DataId {
      get { return _DataId; }
      set { _DataId = value; }
    }

    /// <summary>
    /// A nested message that defaults to null. Null writes nothing, and a set value is written as a
    /// length-delimited submessage under tag 4. If the tag is absent on read, Pos stays null, so
    /// readers must check it before use.
    /// </summary>
    private PositionData _Pos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PositionData Pos {
      get { return _Pos; }
      set { _Pos = value; }
    }
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private bool _IsDead;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsDead {
      get { return _IsDead; }
      set { _IsDead = value; }
    }

    private int _Camp;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Camp {
      get { return _Camp; }
      set { _Camp = value; }
    }

    /// <summary>
    /// The float is written as four fixed bytes, like PlayerData.MoveSpeed, but under tag 8 in this
    /// message.
    /// </summary>
    private float _Movspeed;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Movspeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Movspeed {
      get { return _Movspeed; }
      set { _Movspeed = value; }
    }

    private bool _IsMoving;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"IsMoving", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsMoving {
      get { return _IsMoving; }
      set { _IsMoving = value; }
    }

    /// <summary>
    /// Each Vector2Int32 is a separate submessage under tag 10. List order is kept, so any sequence
    /// the consumer relies on survives the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int32> _TargetPos = new global::System.Collections.Generic.List<Vector2Int32>();
    [global::ProtoBuf.ProtoMember(10, Name=@"TargetPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int32> TargetPos {
      get { return _TargetPos; }
    }

    private readonly global::System.Collections.Generic.Dictionary<int, int> _EquipsModel = new global::System.Collections.Generic.Dictionary<int, int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"EquipsModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, int> EquipsModel {
      get { return _EquipsModel; }
    }
  

    private int _Level;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    private int _HpMax;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"HpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HpMax {
      get { return _HpMax; }
      set { _HpMax = value; }
    }

    private int _MpMax;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"MpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MpMax {
      get { return _MpMax; }
      set { _MpMax = value; }
    }

    /// <summary>
    /// Like Pos, this defaults to null, is skipped when null and is left null when tag 15 is
    /// absent.
    /// </summary>
    private Uint64Array _Owner;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Owner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Uint64Array Owner {
      get { return _Owner; }
      set { _Owner = value; }
    }

    /// <summary>
    /// The list is not packed, so each element carries its own key. For [3, 7] the bytes are 0x80
    /// 0x01 0x03 0x80 0x01 0x07, because tag 16 shifted left three is 128, which needs a two-byte
    /// varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ExtData = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(16, Name=@"ExtData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ExtData {
      get { return _ExtData; }
    }
  

    /// <summary>
    /// An unsigned varint is not sign-extended. 0xFFFFFFFF therefore costs five bytes here, whereas
    /// an int holding -1 costs ten.
    /// </summary>
    private uint _Reason;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Reason {
      get { return _Reason; }
      set { _Reason = value; }
    }

    private int _PkModel;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"PkModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PkModel {
      get { return _PkModel; }
      set { _PkModel = value; }
    }

    private int _PkValue;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"PkValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PkValue {
      get { return _PkValue; }
      set { _PkValue = value; }
    }

    private int _Reborn;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Reborn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Reborn {
      get { return _Reborn; }
      set { _Reborn = value; }
    }

    private int _AreaState;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"AreaState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AreaState {
      get { return _AreaState; }
      set { _AreaState = value; }
    }

    private int _HpNow;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"HpNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HpNow {
      get { return _HpNow; }
      set { _HpNow = value; }
    }

    private int _MpMow;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"MpMow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MpMow {
      get { return _MpMow; }
      set { _MpMow = value; }
    }

    /// <summary>
    /// Encoded like ExtData but under tag 24, whose key is the two-byte varint 0xC0 0x01 before
    /// every element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Titles = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(24, Name=@"Titles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Titles {
      get { return _Titles; }
    }
  
    /// <summary>
    /// Same rule as Name: it starts at "" and an empty value is not written.
    /// </summary>
    private string _AllianceName = "";
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"AllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AllianceName {
      get { return _AllianceName; }
      set { _AllianceName = value; }
    }

    private int _ModelId;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"ModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ModelId {
      get { return _ModelId; }
      set { _ModelId = value; }
    }

    private int _ElfId;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"ElfId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ElfId {
      get { return _ElfId; }
      set { _ElfId = value; }
    }

    /// <summary>
    /// Same submessage encoding as PlayerData.Buff but under tag 28. Deserializing appends to this
    /// existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BuffResult> _Buff = new global::System.Collections.Generic.List<BuffResult>();
    [global::ProtoBuf.ProtoMember(28, Name=@"Buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuffResult> Buff {
      get { return _Buff; }
    }
    /// <summary>
    /// Same unknown-field store as the other messages, kept separately for each instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Message with one required id, one optional caster, a repeated target list and a time value.
  /// Only BulletId is written unconditionally.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BulletMsg")]
  public class BulletMsg : global::ProtoBuf.IExtensible {
    public BulletMsg() {}
    
    /// <summary>
    /// Required, so the key 0x08 and a varint always appear, even for id 0.
    /// </summary>
    private int _BulletId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BulletId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BulletId {
      get { return _BulletId; }
      set { _BulletId = value; }
    }

    private ulong _CasterId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CasterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CasterId {
      get { return _CasterId; }
      set { _CasterId = value; }
    }

    /// <summary>
    /// Unpacked ulong list, so each id is preceded by its own key byte 0x18 (tag 3). Duplicates are
    /// kept, since a List imposes no uniqueness.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _TargetObjId = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(3, Name=@"TargetObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> TargetObjId {
      get { return _TargetObjId; }
    }
  

    /// <summary>
    /// A plain ulong varint, omitted when zero, so a zero ViewTime cannot be told apart from an
    /// absent one on read.
    /// </summary>
    private ulong _ViewTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ViewTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ViewTime {
      get { return _ViewTime; }
      set { _ViewTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Wrapper whose only content is repeated tag 1. Each bullet is prefixed with the key 0x0A and
  /// its byte length, and an empty list serializes to zero bytes. The list is get-only, so
  /// deserializing into an instance that already holds bullets appends to them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BulletMsgList")]
  public class BulletMsgList : global::ProtoBuf.IExtensible {
    public BulletMsgList() {}
    
    private readonly global::System.Collections.Generic.List<BulletMsg> _Bullets = new global::System.Collections.Generic.List<BulletMsg>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Bullets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BulletMsg> Bullets {
      get { return _Bullets; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Three ids are required and always written, even as zero. The other fields drop out when they
  /// equal their defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffResult")]
  public class BuffResult : global::ProtoBuf.IExtensible {
    public BuffResult() {}
    
    private uint _BuffId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint BuffId {
      get { return _BuffId; }
      set { _BuffId = value; }
    }

    /// <summary>
    /// Required, like SkillObjId and TargetObjId below. A default BuffResult still emits three
    /// keys, each followed by a zero byte.
    /// </summary>
    private int _BuffTypeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BuffTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuffTypeId {
      get { return _BuffTypeId; }
      set { _BuffTypeId = value; }
    }

    private ulong _SkillObjId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SkillObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong SkillObjId {
      get { return _SkillObjId; }
      set { _SkillObjId = value; }
    }

    private ulong _TargetObjId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TargetObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong TargetObjId {
      get { return _TargetObjId; }
      set { _TargetObjId = value; }
    }

    /// <summary>
    /// An enum is encoded as its underlying integer varint. A value equal to HT_NORMAL matches the
    /// DefaultValue attribute and is not written.
    /// </summary>
    private BuffType _Type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BuffType.HT_NORMAL)]
    public BuffType Type {
      get { return _Type; }
      set { _Type = value; }
    }

    /// <summary>
    /// Written as a TwosComplement varint, so a negative Damage sign-extends and takes ten bytes.
    /// </summary>
    private int _Damage;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Damage {
      get { return _Damage; }
      set { _Damage = value; }
    }

    /// <summary>
    /// Unpacked int list under tag 7. Each element gets its own key byte 0x38, and order is
    /// preserved.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Param = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"Param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Param {
      get { return _Param; }
    }
  

    /// <summary>
    /// Same encoding and zero-omission as BulletMsg.ViewTime.
    /// </summary>
    private ulong _ViewTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ViewTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ViewTime {
      get { return _ViewTime; }
      set { _ViewTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Item stack message with three optional ints and a repeated int list. A default instance writes
  /// no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemBaseData")]
  public class ItemBaseData : global::ProtoBuf.IExtensible {
    public ItemBaseData() {}
    
    private int _ItemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemId {
      get { return _ItemId; }
      set { _ItemId = value; }
    }

    private int _Count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Count {
      get { return _Count; }
      set { _Count = value; }
    }

    private int _Index;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Index {
      get { return _Index; }
      set { _Index = value; }
    }

    /// <summary>
    /// Unpacked and appended on read, with key byte 0x20 (tag 4) before each element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Exdata = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"Exdata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Exdata {
      get { return _Exdata; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Wrapper repeating ItemBaseData under tag 1, so items keep their list order. Like
  /// BulletMsgList, an empty list writes nothing and deserializing appends.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemBaseDataList")]
  public class ItemBaseDataList : global::ProtoBuf.IExtensible {
    public ItemBaseDataList() {}
    
    private readonly global::System.Collections.Generic.List<ItemBaseData> _Data = new global::System.Collections.Generic.List<ItemBaseData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemBaseData> Data {
      get { return _Data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
