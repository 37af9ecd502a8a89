/*
 * Returns the int32 result of ChangeAllianceNotice as protobuf-net field 1.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_ChangeAllianceNotice_RET_int32__")]
  public partial class __RPC_Team_ChangeAllianceNotice_RET_int32__ : IExtensible
  {
    
    /// <summary>
    /// A result of 0 equals the default and is not written. A result of 5 is sent as 0x08 0x05, and
    /// -1 takes a ten-byte varint.
    /// </summary>
    private int _ReturnValue;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReturnValue
    {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
