/*
 * Carries the two int32 arguments of the Team ApplyAllianceDataByServerId call as a protobuf-net
 * message, with ServerId as field 1 and Type as field 2.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_ApplyAllianceDataByServerId_ARG_int32_serverId_int32_type__")]
  public partial class __RPC_Team_ApplyAllianceDataByServerId_ARG_int32_serverId_int32_type__ : IExtensible
  {
    
    /// <summary>
    /// Field 1 is a varint. A value of 0 equals the declared default, so it is left off the wire
    /// and the reader keeps 0.
    /// </summary>
    private int _ServerId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ServerId
    {
      get { return _ServerId; }
      set { _ServerId = value; }
    }
  
    /// <summary>
    /// Field 2. For example, a Type of 3 is written as tag byte 0x10 followed by 0x03.
    /// </summary>
    private int _Type;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// Holds any field numbers this class does not declare, so unknown data that was read in can be
    /// written back out.
    /// </summary>
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
