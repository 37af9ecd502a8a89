/*
 * Combines a signed 32-bit ChatType, a nested ChatMessageContent and an unsigned 64-bit
 * CharacterId into one protobuf-net message with tags 1, 2 and 3. Scalars equal to 0 and a null
 * Content are left out, so every field is optional on the wire.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_SceneChatMessage_ARG_int32_chatType_ChatMessageContent_Content_uint64_characterId__")]
	public class __RPC_Scene_SceneChatMessage_ARG_int32_chatType_ChatMessageContent_Content_uint64_characterId__ : global::ProtoBuf.IExtensible
	{
		private int _ChatType;
		/// <summary>
		/// Content is held by reference as assigned and nothing here creates it, so it stays null
		/// until a caller or the deserializer sets it.
		/// </summary>
		private ChatMessageContent _Content;
		private ulong _CharacterId;
		private IExtension extensionObject;
		
		public __RPC_Scene_SceneChatMessage_ARG_int32_chatType_ChatMessageContent_Content_uint64_characterId__()
		{
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ChatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ChatType
		{
			get { return this._ChatType; }
			set { this._ChatType = value; }
		}
		
		/// <summary>
		/// Content is written as a length-prefixed submessage. protobuf-net writes members in tag
		/// order, so it comes after ChatType and before CharacterId on the wire.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(global::DataContract.ChatMessageContent))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ChatMessageContent Content
		{
			get { return this._Content; }
			set { this._Content = value; }
		}
		
		/// <summary>
		/// CharacterId is tag 3 here, while other types in this namespace put it at tag 1, so the
		/// same name does not mean the same wire position.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong CharacterId
		{
			get { return this._CharacterId; }
			set { this._CharacterId = value; }
		}
	}
}
