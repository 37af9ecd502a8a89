/*
 * Carries the int32 ResultType and string Args arguments of TeamServerMessage as fields 1 and 2 of
 * a protobuf-net message.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_TeamServerMessage_ARG_int32_resultType_string_args__")]
  public partial class __RPC_Team_TeamServerMessage_ARG_int32_resultType_string_args__ : IExtensible
  {
    
    /// <summary>
    /// ProtoMember is the same attribute as ProtoMemberAttribute written without the suffix. Field
    /// 1 is therefore encoded like the other int32 fields here: a varint after tag 0x08, omitted
    /// when 0.
    /// </summary>
    private int _ResultType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ResultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ResultType
    {
      get { return _ResultType; }
      set { _ResultType = value; }
    }
  
    /// <summary>
    /// Field 2 under tag 0x12. It starts as string.Empty, and an empty Args is not written.
    /// </summary>
    private string _Args = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Args
    {
      get { return _Args; }
      set { _Args = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
