/*
 * Carries the DungeonId argument of TeamDungeonLineUp as int32 field 1 of a protobuf-net message.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_TeamDungeonLineUp_ARG_int32_dungeonId__")]
  public partial class __RPC_Team_TeamDungeonLineUp_ARG_int32_dungeonId__ : IExtensible
  {
    
    /// <summary>
    /// Varint under tag 0x08. A DungeonId of 0 matches the default, is skipped on write, and reads
    /// back as 0.
    /// </summary>
    private int _DungeonId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"DungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DungeonId
    {
      get { return _DungeonId; }
      set { _DungeonId = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
