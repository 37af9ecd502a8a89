/*
 * Sends a chat type, a ChatMessageContent and a character id to the Team service and decodes an
 * int32 reply. The constructor gathers all three into Request, and Serialize encodes the whole
 * object with protobuf-net. SetResponse stores the reply for Response, sets State to Reply and
 * records the error code.
 */
using System;
using System.IO;
using DataContract;

namespace ClientService
{
	public class TeamChatMessageOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_TeamChatMessage_RET_int32__ mResponse;
		public TeamChatMessageOutMessage(MintyNetLib.IAgentBase sender, int chatType, ChatMessageContent Content, ulong characterId)
			: base(sender, ServiceBase.ServiceType.Team, 7044U)
		{
			Request = new __RPC_Team_TeamChatMessage_ARG_int32_chatType_ChatMessageContent_Content_uint64_characterId__();
			Request.ChatType = chatType;
			Request.Content = Content;
			Request.CharacterId = characterId;
		}

		public __RPC_Team_TeamChatMessage_ARG_int32_chatType_ChatMessageContent_Content_uint64_characterId__ Request { get; private set; }
		public Int32 Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_TeamChatMessage_ARG_int32_chatType_ChatMessageContent_Content_uint64_characterId__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			MemoryStream s =new MemoryStream(data, false);
			// Decoding reads through a non-writable stream over data, so the reply buffer cannot
			// be changed through it.
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_TeamChatMessage_RET_int32__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
