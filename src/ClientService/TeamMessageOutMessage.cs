/*
 * Sends a Team service request under message id 7041 with a character id, type, team id and a
 * second character id, serializes it with protobuf-net, and when the reply arrives decodes an
 * int32 result that Response exposes, then marks the message as replied with its error code.
 */
using DataContract;
using MintyNetLib;
using ClientService;
using ProtoBuf;
using System;
using System.Linq;
using System.IO;

namespace ClientService
{
	public class TeamMessageOutMessage : OutMessage
	{
		private __RPC_Team_TeamMessage_RET_int32__ mResponse;

		public TeamMessageOutMessage(IAgentBase sender,
			UInt64 characterId,
			Int32 type,
			UInt64 teamId,
			UInt64 otherId)
			: base(sender, ServiceBase.ServiceType.Team, 7041)
		{
			this.Request = new __RPC_Team_TeamMessage_ARG_uint64_characterId_int32_type_uint64_teamId_uint64_otherId__();
			this.Request.CharacterId = characterId;
			this.Request.Type = type;
			this.Request.TeamId = teamId;
			this.Request.OtherId = otherId;
		}
		
		public __RPC_Team_TeamMessage_ARG_uint64_characterId_int32_type_uint64_teamId_uint64_otherId__ Request { get; private set;}

        /// <summary>
        /// Reads the wrapper stored by the latest SetResponse call that had data.
        /// </summary>
        public Int32 Response 
        { 
                  get 
                  { 
                          return mResponse.ReturnValue;
                  } 
        }

		public override byte[] Serialize(MemoryStream s)
		{
			Serializer.Serialize(s, this.Request);
			return s.ToArray();
		}

		public override void SetResponse(UInt32 error, byte[] data)
		{
			// Null data skips decoding yet still marks the reply and its error.
			if (data != null)
			{
				
				// A read-only stream over the reply bytes.
				MemoryStream ms = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<__RPC_Team_TeamMessage_RET_int32__>(ms);
			}
			State = MintyNetLib.MessageState.Reply;
			// An error above int.MaxValue wraps negative, for example 4294967294 gives -2.
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue
		{
			get { return true;}
		}
	}
}
