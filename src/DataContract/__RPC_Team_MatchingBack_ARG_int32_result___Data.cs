/*
 * Carries the int32 Result argument of MatchingBack as field 1 of a protobuf-net message.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_MatchingBack_ARG_int32_result__")]
  public partial class __RPC_Team_MatchingBack_ARG_int32_result__ : IExtensible
  {
    
    /// <summary>
    /// Varint field. Values 0 to 127 fit in one byte after the 0x08 tag, while 128 needs two bytes
    /// (0x80 0x01).
    /// </summary>
    private int _Result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
