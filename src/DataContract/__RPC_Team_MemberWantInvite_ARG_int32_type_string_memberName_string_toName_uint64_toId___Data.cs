/*
 * Carries the four arguments of MemberWantInvite in a protobuf-net message: an int32 Type, two
 * strings MemberName and ToName, and a uint64 ToId, numbered 1 to 4 in that order. Decoding
 * matches fields by these numbers, not by property order or name.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_MemberWantInvite_ARG_int32_type_string_memberName_string_toName_uint64_toId__")]
  public partial class __RPC_Team_MemberWantInvite_ARG_int32_type_string_memberName_string_toName_uint64_toId__ : IExtensible
  {
    
    /// <summary>
    /// Field 1 under tag byte 0x08. A value of 0 is the default and is omitted.
    /// </summary>
    private int _Type;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
  
    /// <summary>
    /// Field 2, length-delimited under tag 0x12 as UTF-8 bytes. It is initialised to string.Empty
    /// so that an absent field reads as empty, not null.
    /// </summary>
    private string _MemberName = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"MemberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MemberName
    {
      get { return _MemberName; }
      set { _MemberName = value; }
    }
  
    /// <summary>
    /// Field 3, encoded like MemberName. Assigning null stores null, which protobuf-net skips on
    /// write, so the receiver gets string.Empty.
    /// </summary>
    private string _ToName = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ToName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ToName
    {
      get { return _ToName; }
      set { _ToName = value; }
    }
  
    /// <summary>
    /// Field 4, a 64-bit varint under tag 0x20. Values of 2^63 and above need the full ten bytes,
    /// and 0 is not written.
    /// </summary>
    private ulong _ToId;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"ToId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ToId
    {
      get { return _ToId; }
      set { _ToId = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
