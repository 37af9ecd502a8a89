/*
 * Declares the protobuf-net contracts for the game's message payloads: small value records, arrays
 * and maps, and larger messages built from them by nesting. ProtoMember gives every property a
 * fixed tag, and the encoded bytes identify fields by that tag, not by property name or
 * declaration order. Nested types such as Vector2Int32 inside PositionData inside the move and
 * skill messages are each encoded as length-prefixed records through their own contracts, so one
 * serializer call walks the whole tree. Instances share no state. Lists and maps are created with
 * their owner and filled in place on decode, and each class keeps undeclared tags in its own
 * extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DataContract {

    /// <summary>
    /// An enum is encoded as the varint of its numeric value. Its only member, HT_NORMAL, goes out
    /// as 0, which is also the value a zero-defaulted field omits from the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuffType")]
    public enum BuffType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"HT_NORMAL", Value=0)]
      HT_NORMAL = 0,

    }
  
  /// <summary>
  /// An integer point that is nested by PositionData, EnterGameData, CharacterMoveMsg and
  /// Vec2Array. With both coordinates at zero it encodes to no bytes. A non-null instance held by a
  /// parent is still written as a key and a zero length, so a parent can tell a zero point from a
  /// missing one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Vector2Int32")]
  public class Vector2Int32 : global::ProtoBuf.IExtensible {
    public Vector2Int32() {}
    
    private int _x;
    /// <summary>
    /// x goes out under tag 1 as a varint, and negative values are sign-extended. The point (3, -1)
    /// costs 2 bytes for x and 11 for y, 13 in total, while (3, 1) costs 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int x {
      get { return _x; }
      set { _x = value; }
    }

    private int _y;
    /// <summary>
    /// y is tag 2. If the two tag numbers were swapped, every point already encoded would read back
    /// with x and y exchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int y {
      get { return _y; }
      set { _y = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Bundles a position and a direction, both Vector2Int32, as separate nested records under tags 1
  /// and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PositionData")]
  public class PositionData : global::ProtoBuf.IExtensible {
    public PositionData() {}
    
    private Vector2Int32 _Pos;
    /// <summary>
    /// Pos defaults to null and stays null when the sender leaves it out, so any reader must check
    /// it before reading x or y. A PositionData with Pos set to (0, 0) and Dir null encodes as the
    /// two bytes 0x0A 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int32 Pos {
      get { return _Pos; }
      set { _Pos = value; }
    }

    private Vector2Int32 _Dir;
    /// <summary>
    /// Dir has the same null default and is independent of Pos, so either may arrive without the
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Dir", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int32 Dir {
      get { return _Dir; }
      set { _Dir = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a bare list of ints as a message of its own, with no other fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Int32Array")]
  public class Int32Array : global::ProtoBuf.IExtensible {
    public Int32Array() {}
    
    private readonly global::System.Collections.Generic.List<int> _Items = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Items is not marked packed, so each element is written with its own key byte. [1, 2, 3]
    /// takes six bytes, each negative element takes eleven, and element order is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Items {
      get { return _Items; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has the same shape as Int32Array but holds ulong elements, whose encoded size grows only with
  /// magnitude.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Uint64Array")]
  public class Uint64Array : global::ProtoBuf.IExtensible {
    public Uint64Array() {}
    
    private readonly global::System.Collections.Generic.List<ulong> _Items = new global::System.Collections.Generic.List<ulong>();
    /// <summary>
    /// An element up to 127 takes one value byte and one at or above 2^63 takes ten, plus one key
    /// byte in either case.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> Items {
      get { return _Items; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a plain int-to-int map as a standalone message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dict_int_int_Data")]
  public class Dict_int_int_Data : global::ProtoBuf.IExtensible {
    public Dict_int_int_Data() {}
    
    private readonly global::System.Collections.Generic.Dictionary<int, int> _Data = new global::System.Collections.Generic.Dictionary<int, int>();
    /// <summary>
    /// protobuf-net writes each entry as a nested record with the key under tag 1 and the value
    /// under tag 2. The pair 5 to 7 becomes 0x0A 0x04 0x08 0x05 0x10 0x07, six bytes. Entries
    /// follow the dictionary's enumeration order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, int> Data {
      get { return _Data; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Maps an int key to an ItemBaseDataList, with one nested entry record per key.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BagsChangeData")]
  public class BagsChangeData : global::ProtoBuf.IExtensible {
    public BagsChangeData() {}
    
    private readonly global::System.Collections.Generic.Dictionary<int, ItemBaseDataList> _BagsChange = new global::System.Collections.Generic.Dictionary<int, ItemBaseDataList>();
    /// <summary>
    /// Each value is itself a length-prefixed message inside its entry, so the entry's length
    /// prefix covers the key and the whole nested list. A dictionary holds each key once, so a
    /// message built from it carries at most one list per key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"BagsChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, ItemBaseDataList> BagsChange {
      get { return _BagsChange; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has the same layout as BagsChangeData, except that each key maps to a single ItemBaseData
  /// instead of a list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemsChangeData")]
  public class ItemsChangeData : global::ProtoBuf.IExtensible {
    public ItemsChangeData() {}
    
    private readonly global::System.Collections.Generic.Dictionary<int, ItemBaseData> _ItemsChange = new global::System.Collections.Generic.Dictionary<int, ItemBaseData>();
    /// <summary>
    /// This map is get-only and filled in place on decode. Decoding onto an instance that already
    /// has entries adds to them instead of starting from an empty map.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"ItemsChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, ItemBaseData> ItemsChange {
      get { return _ItemsChange; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A member summary made of five scalar fields and no nested records, so its encoded size is the
  /// sum of its non-default fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMemberSimpleData")]
  public class AllianceMemberSimpleData : global::ProtoBuf.IExtensible {
    public AllianceMemberSimpleData() {}
    
    private ulong _Guid;
    /// <summary>
    /// Guid is a ulong varint under tag 1. A value of 1,000,000 needs three value bytes, and the
    /// largest ulong needs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Guid {
      get { return _Guid; }
      set { _Guid = value; }
    }

    private string _Name = "";
    /// <summary>
    /// Name is length-prefixed UTF-8. A four-character ASCII name costs six bytes with its key and
    /// length, and an empty name costs nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private int _Level;
    /// <summary>
    /// Level, Ladder and FightPoint are independent ints under tags 3 to 5. Each is left out while
    /// it is 0.
    /// </summary>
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

    private int _FightPoint;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FightPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightPoint {
      get { return _FightPoint; }
      set { _FightPoint = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an alliance's scalar settings under tags 1 to 9 and its member list under tag 10. Every
  /// tag is below 16, so each key fits in a single byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceData")]
  public class AllianceData : global::ProtoBuf.IExtensible {
    public AllianceData() {}
    
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id {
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

    private ulong _Leader;
    /// <summary>
    /// Leader is a ulong varint. Nothing in the class ties it to an entry in Members, so a decoded
    /// AllianceData can name a Leader who is absent from the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Leader {
      get { return _Leader; }
      set { _Leader = value; }
    }

    private int _ServerId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId {
      get { return _ServerId; }
      set { _ServerId = value; }
    }

    private string _Notice = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Notice {
      get { return _Notice; }
      set { _Notice = value; }
    }

    private int _FightPoint;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"FightPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightPoint {
      get { return _FightPoint; }
      set { _FightPoint = value; }
    }

    private int _Level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    private int _Money;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Money {
      get { return _Money; }
      set { _Money = value; }
    }

    private int _AutoAgree;
    /// <summary>
    /// AutoAgree is an int, not a bool, so values other than 0 and 1 survive a round trip; only 0
    /// is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"AutoAgree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AutoAgree {
      get { return _AutoAgree; }
      set { _AutoAgree = value; }
    }

    private readonly global::System.Collections.Generic.List<AllianceMemberData> _Members = new global::System.Collections.Generic.List<AllianceMemberData>();
    /// <summary>
    /// Members uses tag 10, whose key byte is 0x52, and writes one length-prefixed
    /// AllianceMemberData per member in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"Members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceMemberData> Members {
      get { return _Members; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One server's entry, carried in the Data lists of ServerListData and ServerListData2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerState")]
  public class ServerState : global::ProtoBuf.IExtensible {
    public ServerState() {}
    
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId {
      get { return _ServerId; }
      set { _ServerId = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private int _State;
    /// <summary>
    /// State is a plain int under tag 3. Its 0 value is omitted like the other scalars, so a
    /// missing State and a State of 0 decode alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    private bool _IsNew;
    /// <summary>
    /// IsNew is written as varint 1 when true and omitted when false, so a missing field reads as
    /// false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsNew {
      get { return _IsNew; }
      set { _IsNew = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Lists ServerState entries alongside an int-to-int PlayerData map and a WaitSec count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerListData")]
  public class ServerListData : global::ProtoBuf.IExtensible {
    public ServerListData() {}
    
    private readonly global::System.Collections.Generic.List<ServerState> _Data = new global::System.Collections.Generic.List<ServerState>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ServerState> Data {
      get { return _Data; }
    }
  

    private readonly global::System.Collections.Generic.Dictionary<int, int> _PlayerData = new global::System.Collections.Generic.Dictionary<int, int>();
    /// <summary>
    /// PlayerData entries use the same layout as Dict_int_int_Data, key under tag 1 and value under
    /// tag 2, but sit under tag 2 of this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"PlayerData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, int> PlayerData {
      get { return _PlayerData; }
    }
  

    private int _WaitSec;
    /// <summary>
    /// WaitSec under tag 3 is the only field ServerListData2 lacks. Bytes of a ServerListData with
    /// WaitSec 30 decode as a ServerListData2 whose extension object holds tag 3, and writing that
    /// object out again keeps the 30.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"WaitSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WaitSec {
      get { return _WaitSec; }
      set { _WaitSec = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Matches ServerListData field for field on tags 1 and 2, so either class can read the other's
  /// bytes; a ServerListData reading these bytes sees WaitSec as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerListData2")]
  public class ServerListData2 : global::ProtoBuf.IExtensible {
    public ServerListData2() {}
    
    private readonly global::System.Collections.Generic.List<ServerState> _Data = new global::System.Collections.Generic.List<ServerState>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ServerState> Data {
      get { return _Data; }
    }
  

    private readonly global::System.Collections.Generic.Dictionary<int, int> _PlayerData = new global::System.Collections.Generic.Dictionary<int, int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"PlayerData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, int> PlayerData {
      get { return _PlayerData; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries PlayerId, Account and ServerId as three independent optional fields. None is required,
  /// so a decoded instance may hold any of them at its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLoginData")]
  public class PlayerLoginData : global::ProtoBuf.IExtensible {
    public PlayerLoginData() {}
    
    private ulong _PlayerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong PlayerId {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }

    private string _Account = "";
    /// <summary>
    /// Account defaults to the empty string. A null assigned here is not written and decodes back
    /// as the empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Account {
      get { return _Account; }
      set { _Account = value; }
    }

    private int _ServerId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Holds a list of CharacterSimpleInfo records plus a separate SelectId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharacterListLoginMsg")]
  public class CharacterListLoginMsg : global::ProtoBuf.IExtensible {
    public CharacterListLoginMsg() {}
    
    private readonly global::System.Collections.Generic.List<CharacterSimpleInfo> _Characters = new global::System.Collections.Generic.List<CharacterSimpleInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharacterSimpleInfo> Characters {
      get { return _Characters; }
    }
  

    private ulong _SelectId;
    /// <summary>
    /// The class does not require SelectId to match the id of any entry in Characters, and a reader
    /// sees 0 when it was not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong SelectId {
      get { return _SelectId; }
      set { _SelectId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Gives a character id, a scene id and an optional position.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterGameData")]
  public class EnterGameData : global::ProtoBuf.IExtensible {
    public EnterGameData() {}
    
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    private int _SceneId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SceneId {
      get { return _SceneId; }
      set { _SceneId = value; }
    }

    private Vector2Int32 _Pos;
    /// <summary>
    /// Pos is a bare Vector2Int32, not a PositionData, so it carries no direction, and it is null
    /// when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int32 Pos {
      get { return _Pos; }
      set { _Pos = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a character id with a 64-bit LastTime.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueueSuccessData")]
  public class QueueSuccessData : global::ProtoBuf.IExtensible {
    public QueueSuccessData() {}
    
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    private long _LastTime;
    /// <summary>
    /// LastTime is a 64-bit varint. A value of 2^31 needs five bytes and one of 2^35 needs six, and
    /// a negative value needs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LastTime {
      get { return _LastTime; }
      set { _LastTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Ties an object id to a PositionData, giving two levels of nesting down to the coordinates.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncPostionMsg")]
  public class SyncPostionMsg : global::ProtoBuf.IExtensible {
    public SyncPostionMsg() {}
    
    private ulong _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ObjId {
      get { return _ObjId; }
      set { _ObjId = value; }
    }

    private PositionData _Pos;
    /// <summary>
    /// ObjId 5 with a Pos whose own Pos is (1, 2) and whose Dir is null encodes as 0x08 0x05, then
    /// 0x12 0x06, then 0x0A 0x04 0x08 0x01 0x10 0x02. That is ten bytes, and each length prefix
    /// counts only the bytes nested inside it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PositionData Pos {
      get { return _Pos; }
      set { _Pos = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Names an object by ObjId together with an int Reason.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteObjMsg")]
  public class DeleteObjMsg : global::ProtoBuf.IExtensible {
    public DeleteObjMsg() {}
    
    private ulong _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ObjId {
      get { return _ObjId; }
      set { _ObjId = value; }
    }

    private int _Reason;
    /// <summary>
    /// A Reason of 0 is not written, so a message with only an id below 128 costs two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Reason {
      get { return _Reason; }
      set { _Reason = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a list of BuffResult records under tag 1 and nothing else, so an empty list encodes to
  /// zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffResultMsg")]
  public class BuffResultMsg : global::ProtoBuf.IExtensible {
    public BuffResultMsg() {}
    
    private readonly global::System.Collections.Generic.List<BuffResult> _Buff = new global::System.Collections.Generic.List<BuffResult>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuffResult> Buff {
      get { return _Buff; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Describes one skill use: the character, the skill, any number of target ids and an optional
  /// position.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharacterUseSkillMsg")]
  public class CharacterUseSkillMsg : global::ProtoBuf.IExtensible {
    public CharacterUseSkillMsg() {}
    
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    private int _SkillId;
    /// <summary>
    /// SkillId is a plain int varint under tag 2 and is omitted while it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SkillId {
      get { return _SkillId; }
      set { _SkillId = value; }
    }

    private readonly global::System.Collections.Generic.List<ulong> _TargetObjId = new global::System.Collections.Generic.List<ulong>();
    /// <summary>
    /// TargetObjId is not packed, so each id is written with its own key byte. Three targets with
    /// ids below 128 cost six bytes, and an empty list costs none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"TargetObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> TargetObjId {
      get { return _TargetObjId; }
    }
  

    private PositionData _Pos;
    /// <summary>
    /// Pos is optional and independent of the targets, so a message may carry both, either or
    /// neither.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PositionData Pos {
      get { return _Pos; }
      set { _Pos = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Batches whole CharacterUseSkillMsg records under tag 1. Each record is nested with its own
  /// length, and list order is kept.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharacterUseSkillMsgList")]
  public class CharacterUseSkillMsgList : global::ProtoBuf.IExtensible {
    public CharacterUseSkillMsgList() {}
    
    private readonly global::System.Collections.Generic.List<CharacterUseSkillMsg> _Msgs = new global::System.Collections.Generic.List<CharacterUseSkillMsg>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Msgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharacterUseSkillMsg> Msgs {
      get { return _Msgs; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Gives an object's current PositionData and a list of target points.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharacterMoveMsg")]
  public class CharacterMoveMsg : global::ProtoBuf.IExtensible {
    public CharacterMoveMsg() {}
    
    private ulong _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ObjId {
      get { return _ObjId; }
      set { _ObjId = value; }
    }

    private PositionData _Pos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PositionData Pos {
      get { return _Pos; }
      set { _Pos = value; }
    }

    private readonly global::System.Collections.Generic.List<Vector2Int32> _TargetPos = new global::System.Collections.Generic.List<Vector2Int32>();
    /// <summary>
    /// TargetPos keeps list order on the wire, with each point as its own nested record. A non-null
    /// (0, 0) point still costs two bytes, 0x1A 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"TargetPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int32> TargetPos {
      get { return _TargetPos; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries text, optional raw sound bytes, or both.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatMessageContent")]
  public class ChatMessageContent : global::ProtoBuf.IExtensible {
    public ChatMessageContent() {}
    
    private string _Content = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Content {
      get { return _Content; }
      set { _Content = value; }
    }

    private byte[] _SoundData;
    /// <summary>
    /// SoundData is a length-prefixed bytes field that defaults to null and is omitted while null.
    /// 200 bytes of sound cost 203 on the wire: one key byte, two length bytes and the data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SoundData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] SoundData {
      get { return _SoundData; }
      set { _SoundData = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Describes a team by id, leader and member list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamMsg")]
  public class TeamMsg : global::ProtoBuf.IExtensible {
    public TeamMsg() {}
    
    private ulong _TeamId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TeamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong TeamId {
      get { return _TeamId; }
      set { _TeamId = value; }
    }

    private ulong _Leader;
    /// <summary>
    /// Leader is a separate ulong under tag 2, stored as given and not checked against the member
    /// ids.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Leader {
      get { return _Leader; }
      set { _Leader = value; }
    }

    private readonly global::System.Collections.Generic.List<CharacterSimpleInfo> _Members = new global::System.Collections.Generic.List<CharacterSimpleInfo>();
    /// <summary>
    /// Members uses the same CharacterSimpleInfo element type as CharacterListLoginMsg, so both
    /// messages decode member records through one contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"Members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharacterSimpleInfo> Members {
      get { return _Members; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a queue id and two timing values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueueInfo")]
  public class QueueInfo : global::ProtoBuf.IExtensible {
    public QueueInfo() {}
    
    private int _QueueId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"QueueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int QueueId {
      get { return _QueueId; }
      set { _QueueId = value; }
    }

    private int _NeedSeconds;
    /// <summary>
    /// NeedSeconds is a 32-bit varint under tag 2 and is omitted at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"NeedSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NeedSeconds {
      get { return _NeedSeconds; }
      set { _NeedSeconds = value; }
    }

    private long _StartTime;
    /// <summary>
    /// StartTime is a 64-bit varint under tag 3. The class keeps it independent of NeedSeconds and
    /// relates the two values in no way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long StartTime {
      get { return _StartTime; }
      set { _StartTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps an optional QueueInfo with an int Result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchingResult")]
  public class MatchingResult : global::ProtoBuf.IExtensible {
    public MatchingResult() {}
    
    private QueueInfo _Info;
    /// <summary>
    /// Info is null when not sent, so a reader must check it before reading QueueId or the times.
    /// Result can arrive alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QueueInfo Info {
      get { return _Info; }
      set { _Info = value; }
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
  /// One mail: an id, two strings, an int State and any number of attached items.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailInfo")]
  public class MailInfo : global::ProtoBuf.IExtensible {
    public MailInfo() {}
    
    private ulong _Id;
    /// <summary>
    /// Id is a ulong varint under tag 1 and is omitted at 0.
    /// </summary>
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

    private string _Text = "";
    /// <summary>
    /// Text is length-prefixed UTF-8, so a body over 127 bytes takes a two-byte length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Text {
      get { return _Text; }
      set { _Text = value; }
    }

    private int _State;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    private readonly global::System.Collections.Generic.List<ItemBaseData> _Items = new global::System.Collections.Generic.List<ItemBaseData>();
    /// <summary>
    /// Items holds one nested ItemBaseData per attachment, in list order, and costs nothing when
    /// empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemBaseData> Items {
      get { return _Items; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds MailInfo records under tag 1, each nested with its own length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailList")]
  public class MailList : global::ProtoBuf.IExtensible {
    public MailList() {}
    
    private readonly global::System.Collections.Generic.List<MailInfo> _Mails = new global::System.Collections.Generic.List<MailInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MailInfo> Mails {
      get { return _Mails; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries one building's scalar state and four int or long lists under tags 1 to 9.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingData")]
  public class BuildingData : global::ProtoBuf.IExtensible {
    public BuildingData() {}
    
    private int _Guid;
    /// <summary>
    /// Guid here is an int, unlike the ulong ids in other contracts, so it cannot hold values above
    /// 2^31 - 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Guid {
      get { return _Guid; }
      set { _Guid = value; }
    }

    private int _TypeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TypeId {
      get { return _TypeId; }
      set { _TypeId = value; }
    }

    private int _AreaId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AreaId {
      get { return _AreaId; }
      set { _AreaId = value; }
    }

    private int _State;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    private long _OverTime;
    /// <summary>
    /// OverTime is a 64-bit varint under tag 5 and is omitted while it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"OverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long OverTime {
      get { return _OverTime; }
      set { _OverTime = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _PetList = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// PetList is an unpacked int list, with one key byte and one varint per element, in order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"PetList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> PetList {
      get { return _PetList; }
    }
  

    private readonly global::System.Collections.Generic.List<int> _Exdata = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Exdata and Exdata64 are separate lists under tags 7 and 8, one of ints and one of longs, and
    /// this class does not tie their lengths together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"Exdata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Exdata {
      get { return _Exdata; }
    }
  

    private readonly global::System.Collections.Generic.List<long> _Exdata64 = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(8, Name=@"Exdata64", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> Exdata64 {
      get { return _Exdata64; }
    }
  

    private readonly global::System.Collections.Generic.List<long> _PetTime = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// PetList and PetTime are likewise independent, so a decoded message may hold them at
    /// different lengths.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"PetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> PetTime {
      get { return _PetTime; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds BuildingData records under tag 1, in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingList")]
  public class BuildingList : global::ProtoBuf.IExtensible {
    public BuildingList() {}
    
    private readonly global::System.Collections.Generic.List<BuildingData> _Data = new global::System.Collections.Generic.List<BuildingData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuildingData> Data {
      get { return _Data; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Describes one mission with nine scalar fields and three int lists under tags 1 to 12.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetMissionData")]
  public class PetMissionData : global::ProtoBuf.IExtensible {
    public PetMissionData() {}
    
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id {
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

    private int _Type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private int _Level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    private int _Quality;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Quality {
      get { return _Quality; }
      set { _Quality = value; }
    }

    private int _State;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }

    private int _NeedTime;
    /// <summary>
    /// NeedTime is a 32-bit int under tag 7, while OverTime at tag 8 is 64-bit; both are omitted at
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"NeedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NeedTime {
      get { return _NeedTime; }
      set { _NeedTime = value; }
    }

    private long _OverTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"OverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long OverTime {
      get { return _OverTime; }
      set { _OverTime = value; }
    }

    private int _PetCount;
    /// <summary>
    /// PetCount is stored and sent as its own int and is not derived from PetList, so the two can
    /// disagree after decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"PetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PetCount {
      get { return _PetCount; }
      set { _PetCount = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _PetList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"PetList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> PetList {
      get { return _PetList; }
    }
  

    private readonly global::System.Collections.Generic.List<int> _ConditionIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// ConditionIds and ConditionParam are independent unpacked lists under tags 11 and 12. The
    /// class keeps their lengths in no relation.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"ConditionIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ConditionIds {
      get { return _ConditionIds; }
    }
  

    private readonly global::System.Collections.Generic.List<int> _ConditionParam = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"ConditionParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ConditionParam {
      get { return _ConditionParam; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds PetMissionData records under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetMissionList")]
  public class PetMissionList : global::ProtoBuf.IExtensible {
    public PetMissionList() {}
    
    private readonly global::System.Collections.Generic.List<PetMissionData> _Data = new global::System.Collections.Generic.List<PetMissionData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PetMissionData> Data {
      get { return _Data; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines BuildingData records under tag 1 and PetMissionData records under tag 2, the same
  /// element types that BuildingList and PetMissionList carry alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CityDataMsg")]
  public class CityDataMsg : global::ProtoBuf.IExtensible {
    public CityDataMsg() {}
    
    private readonly global::System.Collections.Generic.List<BuildingData> _Buildings = new global::System.Collections.Generic.List<BuildingData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuildingData> Buildings {
      get { return _Buildings; }
    }
  

    private readonly global::System.Collections.Generic.List<PetMissionData> _PetMissionList = new global::System.Collections.Generic.List<PetMissionData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"PetMissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PetMissionData> PetMissionList {
      get { return _PetMissionList; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds ObjData records under tag 1, each nested with its own length, in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ObjDataListMsg")]
  public class ObjDataListMsg : global::ProtoBuf.IExtensible {
    public ObjDataListMsg() {}
    
    private readonly global::System.Collections.Generic.List<ObjData> _Objs = new global::System.Collections.Generic.List<ObjData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Objs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ObjData> Objs {
      get { return _Objs; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a list of strings as a message of its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StringArray")]
  public class StringArray : global::ProtoBuf.IExtensible {
    public StringArray() {}
    
    private readonly global::System.Collections.Generic.List<string> _Items = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Each string is a separate length-prefixed UTF-8 element, so ["ab", "cde"] takes nine bytes
    /// and order is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> Items {
      get { return _Items; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a list of Vector2Int32 points under tag 1, encoded as in CharacterMoveMsg.TargetPos.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Vec2Array")]
  public class Vec2Array : global::ProtoBuf.IExtensible {
    public Vec2Array() {}
    
    private readonly global::System.Collections.Generic.List<Vector2Int32> _Items = new global::System.Collections.Generic.List<Vector2Int32>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int32> Items {
      get { return _Items; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A character summary of nine scalar fields under tags 1 to 9, with no nested records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharacterSimpleData")]
  public class CharacterSimpleData : global::ProtoBuf.IExtensible {
    public CharacterSimpleData() {}
    
    private ulong _Id;
    /// <summary>
    /// Id is a ulong varint under tag 1, as are the character ids in the other contracts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Id {
      get { return _Id; }
      set { _Id = value; }
    }

    private int _TypeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TypeId {
      get { return _TypeId; }
      set { _TypeId = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private int _Level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    private int _Ladder;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Ladder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Ladder {
      get { return _Ladder; }
      set { _Ladder = value; }
    }

    private int _FightPoint;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"FightPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightPoint {
      get { return _FightPoint; }
      set { _FightPoint = value; }
    }

    private int _Online;
    /// <summary>
    /// Online is an int, not a bool, and is kept exactly as sent; only 0 is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Online {
      get { return _Online; }
      set { _Online = value; }
    }

    private int _SceneId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SceneId {
      get { return _SceneId; }
      set { _SceneId = value; }
    }

    private int _ServerId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Holds CharacterSimpleData records under tag 1, in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharacterSimpleDataList")]
  public class CharacterSimpleDataList : global::ProtoBuf.IExtensible {
    public CharacterSimpleDataList() {}
    
    private readonly global::System.Collections.Generic.List<CharacterSimpleData> _Characters = new global::System.Collections.Generic.List<CharacterSimpleData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharacterSimpleData> Characters {
      get { return _Characters; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Its five fields use the same tags and types as tags 1 to 5 of PlayerInfoMsg. A PlayerInfoMsg
  /// payload therefore decodes as this class, with tags 6 to 19 kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerHeadInfoMsg")]
  public class PlayerHeadInfoMsg : global::ProtoBuf.IExtensible {
    public PlayerHeadInfoMsg() {}
    
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    private int _RoleId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RoleId {
      get { return _RoleId; }
      set { _RoleId = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private int _Level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    private int _Ladder;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Ladder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Ladder {
      get { return _Ladder; }
      set { _Ladder = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a full character record: scalars under tags 1 to 15 and 19, and three maps under tags 16
  /// to 18.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoMsg")]
  public class PlayerInfoMsg : global::ProtoBuf.IExtensible {
    public PlayerInfoMsg() {}
    
    private ulong _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Id {
      get { return _Id; }
      set { _Id = value; }
    }

    private int _TypeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TypeId {
      get { return _TypeId; }
      set { _TypeId = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private int _Level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    private int _Ladder;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Ladder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Ladder {
      get { return _Ladder; }
      set { _Ladder = value; }
    }

    private int _FightPoint;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"FightPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightPoint {
      get { return _FightPoint; }
      set { _FightPoint = value; }
    }

    private string _GuildName = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"GuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GuildName {
      get { return _GuildName; }
      set { _GuildName = value; }
    }

    private int _HpMax;
    /// <summary>
    /// HpMax and MpMax are plain ints under tags 8 and 9, each omitted at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"HpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HpMax {
      get { return _HpMax; }
      set { _HpMax = value; }
    }

    private int _MpMax;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"MpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MpMax {
      get { return _MpMax; }
      set { _MpMax = value; }
    }

    private int _PhyPowerMin;
    /// <summary>
    /// PhyPowerMin and PhyPowerMax are independent fields, and the class does not keep the minimum
    /// at or below the maximum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"PhyPowerMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PhyPowerMin {
      get { return _PhyPowerMin; }
      set { _PhyPowerMin = value; }
    }

    private int _PhyPowerMax;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"PhyPowerMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PhyPowerMax {
      get { return _PhyPowerMax; }
      set { _PhyPowerMax = value; }
    }

    private int _MagPowerMin;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MagPowerMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MagPowerMin {
      get { return _MagPowerMin; }
      set { _MagPowerMin = value; }
    }

    private int _MagPowerMax;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MagPowerMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MagPowerMax {
      get { return _MagPowerMax; }
      set { _MagPowerMax = value; }
    }

    private int _PhyArmor;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"PhyArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PhyArmor {
      get { return _PhyArmor; }
      set { _PhyArmor = value; }
    }

    private int _MagArmor;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"MagArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MagArmor {
      get { return _MagArmor; }
      set { _MagArmor = value; }
    }

    private readonly global::System.Collections.Generic.Dictionary<int, ItemBaseData> _Equips = new global::System.Collections.Generic.Dictionary<int, ItemBaseData>();
    /// <summary>
    /// From tag 16 on, keys need two bytes, so each Equips entry starts with 0x82 0x01 before its
    /// length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"Equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, ItemBaseData> Equips {
      get { return _Equips; }
    }
  

    private readonly global::System.Collections.Generic.Dictionary<int, int> _EquipsModel = new global::System.Collections.Generic.Dictionary<int, int>();
    /// <summary>
    /// EquipsModel is an int-to-int map under tag 17. It is separate from Equips, so their key sets
    /// need not match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"EquipsModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, int> EquipsModel {
      get { return _EquipsModel; }
    }
  

    private readonly global::System.Collections.Generic.Dictionary<int, int> _Flags = new global::System.Collections.Generic.Dictionary<int, int>();
    /// <summary>
    /// Flags is another int-to-int map, under tag 18, with its entries written as key and value
    /// pairs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"Flags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, int> Flags {
      get { return _Flags; }
    }
  

    private int _WorshipCount;
    /// <summary>
    /// WorshipCount is tag 19, so its key is the two bytes 0x98 0x01. A count of 5 costs three
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"WorshipCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WorshipCount {
      get { return _WorshipCount; }
      set { _WorshipCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a BagId with the bag's ItemBaseData list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BagBaseData")]
  public class BagBaseData : global::ProtoBuf.IExtensible {
    public BagBaseData() {}
    
    private int _BagId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BagId {
      get { return _BagId; }
      set { _BagId = value; }
    }

    private readonly global::System.Collections.Generic.List<ItemBaseData> _Items = new global::System.Collections.Generic.List<ItemBaseData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemBaseData> Items {
      get { return _Items; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a question id, a title and a list of answer strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestionMessage")]
  public class QuestionMessage : global::ProtoBuf.IExtensible {
    public QuestionMessage() {}
    
    private int _QuestionId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"QuestionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int QuestionId {
      get { return _QuestionId; }
      set { _QuestionId = value; }
    }

    private string _Title = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Title {
      get { return _Title; }
      set { _Title = value; }
    }

    private readonly global::System.Collections.Generic.List<string> _Answer = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Answer keeps list order on the wire, so an answer's position in the list survives a round
    /// trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"Answer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> Answer {
      get { return _Answer; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds the ItemBaseData records of one result under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawItemResult")]
  public class DrawItemResult : global::ProtoBuf.IExtensible {
    public DrawItemResult() {}
    
    private readonly global::System.Collections.Generic.List<ItemBaseData> _Items = new global::System.Collections.Generic.List<ItemBaseData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemBaseData> Items {
      get { return _Items; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Describes one ranking change: a Type, a name, the old and new ranks, and a server id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"P1vP1Change_One")]
  public class P1vP1Change_One : global::ProtoBuf.IExtensible {
    public P1vP1Change_One() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private int _OldRank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OldRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OldRank {
      get { return _OldRank; }
      set { _OldRank = value; }
    }

    private int _NewRank;
    /// <summary>
    /// OldRank and NewRank are independent ints. A rank of 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NewRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NewRank {
      get { return _NewRank; }
      set { _NewRank = value; }
    }

    private int _ServerId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Holds an int Result, a NewRank and an int-to-int Items map.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"P1vP1RewardData")]
  public class P1vP1RewardData : global::ProtoBuf.IExtensible {
    public P1vP1RewardData() {}
    
    private int _Result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Result {
      get { return _Result; }
      set { _Result = value; }
    }

    private int _NewRank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"NewRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NewRank {
      get { return _NewRank; }
      set { _NewRank = value; }
    }

    private readonly global::System.Collections.Generic.Dictionary<int, int> _Items = new global::System.Collections.Generic.Dictionary<int, int>();
    /// <summary>
    /// Items entries are written as key and value pairs under tag 3 and are filled in place on
    /// decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, int> Items {
      get { return _Items; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Describes one queued character, with the same ulong id and int stat fields as the other
  /// summaries plus a QueueResult.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamCharacterOne")]
  public class TeamCharacterOne : global::ProtoBuf.IExtensible {
    public TeamCharacterOne() {}
    
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }

    private string _CharacterName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CharacterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CharacterName {
      get { return _CharacterName; }
      set { _CharacterName = value; }
    }

    private int _RoleId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RoleId {
      get { return _RoleId; }
      set { _RoleId = value; }
    }

    private int _Level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }

    private int _Ladder;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Ladder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Ladder {
      get { return _Ladder; }
      set { _Ladder = value; }
    }

    private int _FightPoint;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"FightPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightPoint {
      get { return _FightPoint; }
      set { _FightPoint = value; }
    }

    private int _QueueResult;
    /// <summary>
    /// QueueResult is an int under tag 7 and is omitted at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"QueueResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int QueueResult {
      get { return _QueueResult; }
      set { _QueueResult = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a QueueId with the TeamCharacterOne records queued under it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamCharacterMessage")]
  public class TeamCharacterMessage : global::ProtoBuf.IExtensible {
    public TeamCharacterMessage() {}
    
    private int _QueueId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"QueueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int QueueId {
      get { return _QueueId; }
      set { _QueueId = value; }
    }

    private readonly global::System.Collections.Generic.List<TeamCharacterOne> _Characters = new global::System.Collections.Generic.List<TeamCharacterOne>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TeamCharacterOne> Characters {
      get { return _Characters; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields, so every tag met while decoding goes into the extension object and is
  /// written back out unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceDonationData")]
  public class AllianceDonationData : global::ProtoBuf.IExtensible {
    public AllianceDonationData() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no declared members either. A freshly created instance serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceEnjoyData")]
  public class AllianceEnjoyData : global::ProtoBuf.IExtensible {
    public AllianceEnjoyData() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Without properties, a value stored in the extension object can be reached only through the
  /// Extensible helper methods, by tag number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMissionData")]
  public class AllianceMissionData : global::ProtoBuf.IExtensible {
    public AllianceMissionData() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An empty contract: decoding any payload into it keeps the whole payload in the extension
  /// object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceSimpleDataList")]
  public class AllianceSimpleDataList : global::ProtoBuf.IExtensible {
    public AllianceSimpleDataList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no members, so it has nothing but its extension object to hold data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuctionItemList")]
  public class AuctionItemList : global::ProtoBuf.IExtensible {
    public AuctionItemList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An empty contract whose payload, if any, survives only through the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompensationList")]
  public class CompensationList : global::ProtoBuf.IExtensible {
    public CompensationList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields, so decoded content lives entirely in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataChangeList")]
  public class DataChangeList : global::ProtoBuf.IExtensible {
    public DataChangeList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no properties. Serializing it writes back only what the extension object captured on
  /// decode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawResult")]
  public class DrawResult : global::ProtoBuf.IExtensible {
    public DrawResult() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An empty contract, which round-trips unknown tags and declares none of its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FubenResult")]
  public class FubenResult : global::ProtoBuf.IExtensible {
    public FubenResult() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields. Each tag it receives is kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveExpData")]
  public class LeaveExpData : global::ProtoBuf.IExtensible {
    public LeaveExpData() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An empty contract. A new instance has no extension object until a decode needs one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryResult")]
  public class LotteryResult : global::ProtoBuf.IExtensible {
    public LotteryResult() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no members, so decoded data stays in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"P1vP1ChangeList")]
  public class P1vP1ChangeList : global::ProtoBuf.IExtensible {
    public P1vP1ChangeList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no properties and holds decoded content only in its extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"P1vP1Ladder")]
  public class P1vP1Ladder : global::ProtoBuf.IExtensible {
    public P1vP1Ladder() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An empty contract whose fields, if any arrive, pass through untouched.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneSyncData")]
  public class SceneSyncData : global::ProtoBuf.IExtensible {
    public SceneSyncData() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields, so any payload decoded into it is kept whole for re-encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncPathPosMsg")]
  public class SyncPathPosMsg : global::ProtoBuf.IExtensible {
    public SyncPathPosMsg() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no declared members. Unknown tags are kept and written back out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WingAdvanceResult")]
  public class WingAdvanceResult : global::ProtoBuf.IExtensible {
    public WingAdvanceResult() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An empty contract, which keeps every received tag in its extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WingTrainResult")]
  public class WingTrainResult : global::ProtoBuf.IExtensible {
    public WingTrainResult() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
