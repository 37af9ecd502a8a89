/*
 * Carries the four arguments of SyncAllianceMessage in protobuf-net fields 1 to 4: int32 Type,
 * string Name1, int32 AllianceId and string Name2. A reader matches them by these numbers, so the
 * numbers must stay as they are for both sides to agree.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_SyncAllianceMessage_ARG_int32_type_string_name1_int32_allianceId_string_name2__")]
  public partial class __RPC_Team_SyncAllianceMessage_ARG_int32_type_string_name1_int32_allianceId_string_name2__ : IExtensible
  {
    
    /// <summary>
    /// Field 1 under tag 0x08. A value of 0 is the default and is omitted.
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
    /// Field 2 under tag 0x12, UTF-8 and length-delimited. It starts as string.Empty, so an absent
    /// value reads as empty.
    /// </summary>
    private string _Name1 = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Name1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name1
    {
      get { return _Name1; }
      set { _Name1 = value; }
    }
  
    /// <summary>
    /// Field 3 under tag 0x18. A negative id is sign-extended to a ten-byte varint.
    /// </summary>
    private int _AllianceId;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllianceId
    {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }
  
    /// <summary>
    /// Field 4 under tag 0x22. Like Name1, an empty string is not written and a missing one reads
    /// as string.Empty.
    /// </summary>
    private string _Name2 = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Name2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name2
    {
      get { return _Name2; }
      set { _Name2 = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
