/*
 * Sends the single string argument of GMTeam, Commond, as field 1 of a protobuf-net message.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_GMTeam_ARG_string_commond__")]
  public partial class __RPC_Team_GMTeam_ARG_string_commond__ : IExtensible
  {
    
    /// <summary>
    /// Starts as string.Empty, so a message without field 1 reads back as empty rather than null.
    /// An empty string matches the DefaultValue and is not written.
    /// </summary>
    private string _Commond = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Commond", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Commond
    {
      get { return _Commond; }
      set { _Commond = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
