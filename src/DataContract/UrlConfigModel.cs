/*
 * protobuf-net messages for login queries and checks, client details, batched log records and an
 * index list. QueryLoginInfo, VerifyLoginInfo and ClientInfoData make every field optional with a
 * declared default, so members left at that default are omitted from the encoding and read back as
 * the default. LogMsgData instead marks all three of its fields required, so they are always
 * written. LogMsgDataList and RecycleIndexList each wrap a single repeated field.
 */
using System.ComponentModel;
using ProtoBuf;
namespace DataContract
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueryLoginInfo")]
  public partial class QueryLoginInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Strings start as string.Empty to match DefaultValue(""). An untouched instance therefore
    /// writes nothing for this field, and a decoded one holds an empty string when the field was
    /// absent.
    /// </summary>
    private string _SecureSeed = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SecureSeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SecureSeed
    {
      get { return _SecureSeed; }
      set { _SecureSeed = value; }
    }
    /// <summary>
    /// The (ulong)0 cast makes the recorded default a ulong, the same type as the property it is
    /// compared with. SyncTime is written as a varint of up to ten bytes.
    /// </summary>
    private ulong _SyncTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SyncTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong SyncTime
    {
      get { return _SyncTime; }
      set { _SyncTime = value; }
    }
    /// <summary>
    /// Optional int omitted at 0, so a zero Timezone and a missing one decode the same; a negative
    /// value is written in ten bytes.
    /// </summary>
    private int _Timezone;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Timezone
    {
      get { return _Timezone; }
      set { _Timezone = value; }
    }
    /// <summary>
    /// Follows the same empty-string default as SecureSeed, so a QueryLoginInfo with all four
    /// members at their defaults encodes to zero bytes.
    /// </summary>
    private string _URL = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"URL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string URL
    {
      get { return _URL; }
      set { _URL = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VerifyLoginInfo")]
  public partial class VerifyLoginInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The single field follows the same empty-string default rule, so a default VerifyLoginInfo
    /// encodes to zero bytes.
    /// </summary>
    private string _Cookie = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Cookie", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Cookie
    {
      get { return _Cookie; }
      set { _Cookie = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientInfoData")]
  public partial class ClientInfoData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// All four ClientInfoData strings default to empty and are skipped on encode while empty. Set
    /// values are written length-delimited as UTF-8.
    /// </summary>
    private string _Ip = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Ip
    {
      get { return _Ip; }
      set { _Ip = value; }
    }
    private string _Device = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Device", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Device
    {
      get { return _Device; }
      set { _Device = value; }
    }
    private string _Os = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Os", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Os
    {
      get { return _Os; }
      set { _Os = value; }
    }
    private string _Mac = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Mac", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Mac
    {
      get { return _Mac; }
      set { _Mac = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogMsgData")]
  public partial class LogMsgData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unlike the classes above, ServerId, Type and Log are required and have no DefaultValue, so
    /// every encode writes all three, even at 0. Log starts as null until it is assigned.
    /// </summary>
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerId
    {
      get { return _ServerId; }
      set { _ServerId = value; }
    }
    private int _Type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    private string _Log;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Log
    {
      get { return _Log; }
      set { _Log = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogMsgDataList")]
  public partial class LogMsgDataList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Appended to in place on decode; each LogMsgData is one embedded entry, kept in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LogMsgData> _Items = new global::System.Collections.Generic.List<LogMsgData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LogMsgData> Items
    {
      get { return _Items; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecycleIndexList")]
  public partial class RecycleIndexList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unpacked repeated int, written as one tag and varint per index. Duplicates and order pass
    /// through unchanged, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Index = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Index
    {
      get { return _Index; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

}
