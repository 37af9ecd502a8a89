/*
 * Declares protobuf-net message contracts for a Fuben info message, two damage lists with an NPC
 * value, and an RRLottery open result. ProtoMember fixes each property's wire tag. Scalars start
 * at zero or the empty string and carry a matching DefaultValue, so they are left out of the
 * encoded bytes while they hold it; an absent field and a default field read back the same. Lists
 * are get-only and created with their owner, so the serializer fills them in place. Each class
 * keeps tags it does not declare in its own extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DataContract {

  /// <summary>
  /// Pairs one LogicId with any number of FubenInfoUnit entries. A message with LogicId 0 and an
  /// empty Units list encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FubenInfoMsg")]
  public class FubenInfoMsg : global::ProtoBuf.IExtensible {
    public FubenInfoMsg() {}
    
    private int _LogicId;
    /// <summary>
    /// Written as a varint under tag 1. A LogicId of 300 takes the key byte 0x08 plus the two bytes
    /// 0xAC 0x02, three bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LogicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LogicId {
      get { return _LogicId; }
      set { _LogicId = value; }
    }

    private readonly global::System.Collections.Generic.List<FubenInfoUnit> _Units = new global::System.Collections.Generic.List<FubenInfoUnit>();
    /// <summary>
    /// Each unit goes out as its own length-prefixed record under tag 2, in list order. There is no
    /// setter, so decoding onto an instance that already holds units appends to them instead of
    /// replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"Units", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FubenInfoUnit> Units {
      get { return _Units; }
    }
  

    /// <summary>
    /// Holds the bytes of tags this class does not declare. It is created only when the serializer
    /// calls with createIfMissing true, so such fields survive a read-and-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DamageList")]
  public class DamageList : global::ProtoBuf.IExtensible {
    public DamageList() {}
    
    /// <summary>
    /// Data and TopPlayers carry the same element type under tags 1 and 2. Only the tag decides
    /// which list a decoded DamageUnit lands in.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DamageUnit> _Data = new global::System.Collections.Generic.List<DamageUnit>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DamageUnit> Data {
      get { return _Data; }
    }
  

    private readonly global::System.Collections.Generic.List<DamageUnit> _TopPlayers = new global::System.Collections.Generic.List<DamageUnit>();
    [global::ProtoBuf.ProtoMember(2, Name=@"TopPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DamageUnit> TopPlayers {
      get { return _TopPlayers; }
    }
  

    private int _NpcMaxHp;
    /// <summary>
    /// Under TwosComplement a negative NpcMaxHp is sign-extended to 64 bits and takes ten varint
    /// bytes, while 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NpcMaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NpcMaxHp {
      get { return _NpcMaxHp; }
      set { _NpcMaxHp = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RRLotteryOpenResult")]
  public class RRLotteryOpenResult : global::ProtoBuf.IExtensible {
    public RRLotteryOpenResult() {}
    
    private int _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }

    private bool _Success;
    /// <summary>
    /// False is the default and is not written, so a reader cannot tell an explicit false from a
    /// missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Success {
      get { return _Success; }
      set { _Success = value; }
    }

    private int _Money;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Money {
      get { return _Money; }
      set { _Money = value; }
    }

    private int _TotalMoney;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TotalMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TotalMoney {
      get { return _TotalMoney; }
      set { _TotalMoney = value; }
    }

    private int _TryCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TryCount {
      get { return _TryCount; }
      set { _TryCount = value; }
    }

    /// <summary>
    /// An empty TryName is skipped when writing, and the initializer supplies it again on read, so
    /// a freshly decoded message never holds null here.
    /// </summary>
    private string _TryName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TryName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TryName {
      get { return _TryName; }
      set { _TryName = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
