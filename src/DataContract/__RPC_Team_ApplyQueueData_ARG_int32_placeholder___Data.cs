/*
 * Gives ApplyQueueData its one int32 argument, Placeholder, as protobuf-net field 1.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_ApplyQueueData_ARG_int32_placeholder__")]
  public partial class __RPC_Team_ApplyQueueData_ARG_int32_placeholder__ : IExtensible
  {
    
    /// <summary>
    /// The default of 0 is omitted, so a Placeholder of 0 serializes to no field bytes and still
    /// reads back as 0.
    /// </summary>
    private int _Placeholder;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Placeholder
    {
      get { return _Placeholder; }
      set { _Placeholder = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
