/*
 * Carries the FubenID and IsOk arguments of ResultTeamEnterFuben as int32 fields 1 and 2 of a
 * protobuf-net message.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_ResultTeamEnterFuben_ARG_int32_fubenID_int32_isOk__")]
  public partial class __RPC_Team_ResultTeamEnterFuben_ARG_int32_fubenID_int32_isOk__ : IExtensible
  {
    
    /// <summary>
    /// Field 1 under tag 0x08. A FubenID of 0 is not written and reads back as 0.
    /// </summary>
    private int _FubenID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"FubenID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FubenID
    {
      get { return _FubenID; }
      set { _FubenID = value; }
    }
  
    /// <summary>
    /// IsOk is an int32 rather than a bool, so any int value can be sent. A value of 0 is omitted,
    /// and 1 is sent as 0x10 0x01.
    /// </summary>
    private int _IsOk;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"IsOk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsOk
    {
      get { return _IsOk; }
      set { _IsOk = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
