/*
 * Carries the FubenId argument of SyncTeamEnterFuben as int32 field 1 of a protobuf-net message.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_SyncTeamEnterFuben_ARG_int32_fubenId__")]
  public partial class __RPC_Team_SyncTeamEnterFuben_ARG_int32_fubenId__ : IExtensible
  {
    
    /// <summary>
    /// Written as a varint after tag 0x08. A FubenId of 0 is not sent and is read back as 0.
    /// </summary>
    private int _FubenId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"FubenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FubenId
    {
      get { return _FubenId; }
      set { _FubenId = value; }
    }
    /// <summary>
    /// Stores any extra field numbers from the wire so they are preserved on reserialization.
    /// </summary>
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
