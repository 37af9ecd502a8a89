/*
 * Protocol Buffers messages for gift and lottery records and their receiver lists, serialized by
 * protobuf-net. RRGiftList wraps a page of RRGiftOneInfo entries together with MaxPage and NowPage
 * counters. RRGiftReceiverList wraps RRGiftReceiverOne entries plus optional totals and a message.
 * RRLotteryOneInfo repeats the gift record's fields but inserts Type as field 6, which moves
 * TableId to field 7, so one record type cannot be decoded as the other. Required fields are
 * always written; the optional ones in RRGiftReceiverList are left out when they hold their
 * defaults.
 */
namespace DataContract
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RRGiftOneInfo")]
  public partial class RRGiftOneInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A ulong with TwosComplement is an unsigned varint, so values above 2^63 still round-trip;
    /// they take up to ten bytes.
    /// </summary>
    private ulong _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    /// <summary>
    /// Money is a signed int, so a negative amount is encoded in ten bytes rather than rejected.
    /// </summary>
    private int _Money;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Money
    {
      get { return _Money; }
      set { _Money = value; }
    }
    /// <summary>
    /// Name is required like the other five, so fields 1 to 6 are all written on every encode.
    /// </summary>
    private string _Name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private int _State;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int State
    {
      get { return _State; }
      set { _State = value; }
    }
    private int _TableId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TableId
    {
      get { return _TableId; }
      set { _TableId = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RRGiftList")]
  public partial class RRGiftList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Items may be empty. MaxPage and NowPage travel separately, and nothing here checks the Items
    /// count against them or NowPage against MaxPage.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RRGiftOneInfo> _Items = new global::System.Collections.Generic.List<RRGiftOneInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RRGiftOneInfo> Items
    {
      get { return _Items; }
    }

    /// <summary>
    /// The paging counters are required, so a receiver gets both on every message, even when they
    /// are zero.
    /// </summary>
    private int _MaxPage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MaxPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxPage
    {
      get { return _MaxPage; }
      set { _MaxPage = value; }
    }
    private int _NowPage;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"NowPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NowPage
    {
      get { return _NowPage; }
      set { _NowPage = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RRGiftReceiverOne")]
  public partial class RRGiftReceiverOne : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Carries the same CharacterId, Money and Name trio as RRGiftOneInfo but numbers them 1 to 3,
    /// so the field numbers differ between the two types.
    /// </summary>
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    private int _Money;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Money
    {
      get { return _Money; }
      set { _Money = value; }
    }
    private string _Name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RRGiftReceiverList")]
  public partial class RRGiftReceiverList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<RRGiftReceiverOne> _Items = new global::System.Collections.Generic.List<RRGiftReceiverOne>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RRGiftReceiverOne> Items
    {
      get { return _Items; }
    }

    /// <summary>
    /// Optional with a DefaultValue of 0: protobuf-net leaves Money out when it is zero. A decoder
    /// that finds no field 2 keeps the initial 0, so zero and absent read the same.
    /// </summary>
    private int _Money;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Money
    {
      get { return _Money; }
      set { _Money = value; }
    }
    /// <summary>
    /// Initialized to string.Empty to match its DefaultValue of "". An empty message is skipped on
    /// encode and decodes back as empty.
    /// </summary>
    private string _Message = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Message
    {
      get { return _Message; }
      set { _Message = value; }
    }
    /// <summary>
    /// Point, like Count below, follows the same rule as Money: it is omitted at 0 and reads back
    /// as 0 when missing.
    /// </summary>
    private int _Point;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Point
    {
      get { return _Point; }
      set { _Point = value; }
    }
    private int _Count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Count
    {
      get { return _Count; }
      set { _Count = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RRLotteryOneInfo")]
  public partial class RRLotteryOneInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private ulong _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    private int _Money;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Money
    {
      get { return _Money; }
      set { _Money = value; }
    }
    private string _Name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private int _State;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int State
    {
      get { return _State; }
      set { _State = value; }
    }
    /// <summary>
    /// Type takes field 6, which pushes TableId to field 7 here. Changing either number would make
    /// old and new encodings disagree.
    /// </summary>
    private int _Type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    private int _TableId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TableId
    {
      get { return _TableId; }
      set { _TableId = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

}
