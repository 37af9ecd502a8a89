/*
 * Carries the three arguments of TeamChatMessage: an int32 ChatType as field 1, a nested
 * ChatMessageContent as field 2, and a uint64 CharacterId as field 3.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_TeamChatMessage_ARG_int32_chatType_ChatMessageContent_Content_uint64_characterId__")]
  public partial class __RPC_Team_TeamChatMessage_ARG_int32_chatType_ChatMessageContent_Content_uint64_characterId__ : IExtensible
  {
    
    /// <summary>
    /// Varint under tag 0x08. A ChatType of 0 is omitted and reads back as 0.
    /// </summary>
    private int _ChatType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ChatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChatType
    {
      get { return _ChatType; }
      set { _ChatType = value; }
    }
  
    /// <summary>
    /// Nested message under tag 0x12, written as its length followed by its bytes. A null Content
    /// is not written and arrives as null.
    /// </summary>
    private ChatMessageContent _Content;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatMessageContent Content
    {
      get { return _Content; }
      set { _Content = value; }
    }
  
    /// <summary>
    /// Field 3 under tag 0x18, an unsigned 64-bit varint. A CharacterId of 0 is omitted and reads
    /// back as 0.
    /// </summary>
    private ulong _CharacterId;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong CharacterId
    {
      get { return _CharacterId; }
      set { _CharacterId = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
