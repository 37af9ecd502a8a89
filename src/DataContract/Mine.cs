/*
 * Protocol Buffers message shapes, encoded and decoded by protobuf-net, for ranking lists,
 * per-area holdings, union area lists, a state and score pair, and scene-creation data. The
 * messages nest: AllMineRankInfos holds MineRankInfos lists, each of which holds MineRankInfoItem
 * entries; MineInofs holds MineInfoItem entries; and UnionMineList holds UnionMine entries. Every
 * class keeps an extension slot, so fields it does not declare survive a decode and re-encode. On
 * the wire each field is identified by the number in its ProtoMember, not by its C# name, so both
 * ends must keep those numbers the same.
 */
namespace DataContract
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineRankInfos")]
  public partial class MineRankInfos : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields this class does not declare. GetExtensionObject creates it only when asked, so
    /// it stays null for messages that carried declared fields only.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The field is readonly and preassigned, so protobuf-net appends decoded entries to this same
    /// list rather than replacing it. Decoding into an existing instance therefore adds to what the
    /// list already held. An empty list writes nothing and decodes back as an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MineRankInfoItem> _Data = new global::System.Collections.Generic.List<MineRankInfoItem>();
    /// <summary>
    /// Field 1 is a repeated embedded message: each entry is written as its own length-delimited
    /// MineRankInfoItem, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MineRankInfoItem> Data
    {
      get { return _Data; }
    }

    #region IExtensible
    /// <summary>
    /// protobuf-net calls this to reach the unknown-field storage. With createIfMissing true, the
    /// helper allocates the storage and stores it through the ref into extensionObject. With false,
    /// it returns whatever is already stored.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllMineRankInfos")]
  public partial class AllMineRankInfos : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each element is a whole MineRankInfos message, which makes this a list of lists. An inner
    /// message with no entries is still written as a zero-length entry, so the outer count survives
    /// a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MineRankInfos> _Data = new global::System.Collections.Generic.List<MineRankInfos>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MineRankInfos> Data
    {
      get { return _Data; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineRankInfoItem")]
  public partial class MineRankInfoItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _Name;
    /// <summary>
    /// IsRequired makes protobuf-net write Name, Score and No on every encode, including a zero
    /// Score or No, instead of leaving out default values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private int _Score;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Small non-negative scores take one or two
    /// bytes, but any negative value takes ten; for example, -1 costs ten bytes plus its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Score
    {
      get { return _Score; }
      set { _Score = value; }
    }
    /// <summary>
    /// Field numbers must be unique within a message. The Name string only labels the field in
    /// schemas, so renaming the property keeps the wire format, while renumbering it does not.
    /// </summary>
    private int _No;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"No", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int No
    {
      get { return _No; }
      set { _No = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineInofs")]
  public partial class MineInofs : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// FightState is field 1 and the list is field 2. protobuf-net writes members in field-number
    /// order, but a decoder accepts them in any order.
    /// </summary>
    private int _FightState;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FightState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightState
    {
      get { return _FightState; }
      set { _FightState = value; }
    }
    /// <summary>
    /// Appended to in place during decoding. Entry order is kept on the wire, so list positions
    /// survive a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MineInfoItem> _Data = new global::System.Collections.Generic.List<MineInfoItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MineInfoItem> Data
    {
      get { return _Data; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionMine")]
  public partial class UnionMine : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A required string, so an empty union name is still written as a zero-length field rather
    /// than left out.
    /// </summary>
    private string _unionName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string unionName
    {
      get { return _unionName; }
      set { _unionName = value; }
    }
    /// <summary>
    /// Not packed: each int goes out as its own tag plus varint, so three area IDs cost three tags.
    /// Order and duplicate IDs pass through as sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _areaID = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> areaID
    {
      get { return _areaID; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionMineList")]
  public partial class UnionMineList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each UnionMine entry carries its own areaID list, making this a two-level list. Nothing here
    /// checks for repeated union names or for an area ID shared between entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnionMine> _Data = new global::System.Collections.Generic.List<UnionMine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionMine> Data
    {
      get { return _Data; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineState")]
  public partial class MineState : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The lower-case member names are kept as they stand. The Name strings match them, so schema
    /// output uses the same spelling.
    /// </summary>
    private int _state;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineInfoItem")]
  public partial class MineInfoItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _AreaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AreaId
    {
      get { return _AreaId; }
      set { _AreaId = value; }
    }
    /// <summary>
    /// A long with TwosComplement is also a varint, taking up to ten bytes for large or negative
    /// values.
    /// </summary>
    private long _OccupyTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OccupyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long OccupyTime
    {
      get { return _OccupyTime; }
      set { _OccupyTime = value; }
    }
    /// <summary>
    /// protobuf-net encodes a dictionary as repeated key/value entries, with the key as field 1 and
    /// the value as field 2 of each entry. Like the lists, it is readonly and filled in place
    /// during decoding, and entries are written in the dictionary's enumeration order.
    /// </summary>
    private readonly global::System.Collections.Generic.Dictionary<int, int> _Res = new global::System.Collections.Generic.Dictionary<int, int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Res", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, int> Res
    {
      get { return _Res; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineSceneCreateData")]
  public partial class MineSceneCreateData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _State;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int State
    {
      get { return _State; }
      set { _State = value; }
    }
    /// <summary>
    /// Uses the same keyed-entry encoding as MineInfoItem.Res, with each string value written
    /// length-delimited as UTF-8.
    /// </summary>
    private readonly global::System.Collections.Generic.Dictionary<int, string> _Data = new global::System.Collections.Generic.Dictionary<int, string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, string> Data
    {
      get { return _Data; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

}
