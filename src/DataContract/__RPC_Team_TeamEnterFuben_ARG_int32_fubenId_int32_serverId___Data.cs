/*
 * Carries the FubenId and ServerId arguments of TeamEnterFuben as int32 fields 1 and 2 of a
 * protobuf-net message.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_TeamEnterFuben_ARG_int32_fubenId_int32_serverId__")]
  public partial class __RPC_Team_TeamEnterFuben_ARG_int32_fubenId_int32_serverId__ : IExtensible
  {
    
    /// <summary>
    /// Field 1 under tag 0x08. A value of 0 is omitted.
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
    /// Field 2 under tag 0x10. For example, a ServerId of 7 is sent as 0x10 0x07, while 0 is not
    /// sent and still reads back as 0.
    /// </summary>
    private int _ServerId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId
    {
      get { return _ServerId; }
      set { _ServerId = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
