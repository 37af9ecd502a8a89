/*
 * Sends a single command string to the Team service and decodes an int32 reply. The constructor
 * fills Request, Serialize encodes it, and SetResponse stores the reply for Response.
 */
using System;
using System.IO;
using DataContract;

namespace ClientService
{
	public class GMTeamOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_GMTeam_RET_int32__ mResponse;
		public GMTeamOutMessage(MintyNetLib.IAgentBase sender, string commond)
			: base(sender, ServiceBase.ServiceType.Team, 7059U)
		{
			Request = new __RPC_Team_GMTeam_ARG_string_commond__();
			Request.Commond = commond;
		}

		public __RPC_Team_GMTeam_ARG_string_commond__ Request { get; private set; }
		public Int32 Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			// Serialize writes at the stream's current position, but ToArray returns everything in
			// s, so bytes written earlier are included.
			ProtoBuf.Serializer.Serialize<__RPC_Team_GMTeam_ARG_string_commond__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_GMTeam_RET_int32__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
