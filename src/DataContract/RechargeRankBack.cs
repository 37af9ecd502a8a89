/*
 * protobuf-net message types for ranking data. RechargeRankBackData carries a repeated list of
 * RechargeRankDataOne entries as field 1. Dict_int_RechargeRankBackData declares no members, so
 * every field it decodes lands in its extension storage and is written back unchanged; a fresh
 * instance encodes to zero bytes.
 */
namespace DataContract
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RechargeRankBackData")]
  public partial class RechargeRankBackData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Filled in place during decoding, with entry order kept as sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RechargeRankDataOne> _Datas = new global::System.Collections.Generic.List<RechargeRankDataOne>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RechargeRankDataOne> Datas
    {
      get { return _Datas; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dict_int_RechargeRankBackData")]
  public partial class Dict_int_RechargeRankBackData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    #endregion

  }

}
