/*
 * Carries the single int32 argument of ApplyAllianceData, AllianceId, as field 1 of a protobuf-net
 * message.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_ApplyAllianceData_ARG_int32_allianceId__")]
  public partial class __RPC_Team_ApplyAllianceData_ARG_int32_allianceId__ : IExtensible
  {
    
    /// <summary>
    /// Varint-encoded. An id of 0 is the default and is not sent. A negative id such as -1 takes
    /// ten bytes, because TwosComplement sign-extends it to 64 bits.
    /// </summary>
    private int _AllianceId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceId
    {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
