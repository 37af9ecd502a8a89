/*
 * Builds a request to the Team service under message id 7043 that carries one character id, writes
 * it to a stream with protobuf-net, and on reply decodes the bytes into a wrapper whose TeamMsg
 * the Response property returns.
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
	public class ApplyTeamOutMessage : OutMessage
	{
		private __RPC_Team_ApplyTeam_RET_TeamMsg__ mResponse;

		public ApplyTeamOutMessage(IAgentBase sender,
			UInt64 characterId)
			: base(sender, ServiceBase.ServiceType.Team, 7043)
		{
			this.Request = new __RPC_Team_ApplyTeam_ARG_uint64_characterId__();
			this.Request.CharacterId = characterId;
		}
		
		public __RPC_Team_ApplyTeam_ARG_uint64_characterId__ Request { get; private set;}

        public DataContract.TeamMsg Response 
        { 
                  get 
                  { 
                          return mResponse.ReturnValue;
                  } 
        }

		public override byte[] Serialize(MemoryStream s)
		{
			Serializer.Serialize(s, this.Request);
			// ToArray copies the whole stream regardless of Position, so bytes already in the
			// given stream come first.
			return s.ToArray();
		}

		public override void SetResponse(UInt32 error, byte[] data)
		{
			// With null data the earlier decoded response stays, but state and error code are
			// still set.
			if (data != null)
			{
				
				MemoryStream ms = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<__RPC_Team_ApplyTeam_RET_TeamMsg__>(ms);
			}
			State = MintyNetLib.MessageState.Reply;
			// Unchecked cast, so an error of 4294967295 becomes -1.
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue
		{
			get { return true;}
		}
	}
}
