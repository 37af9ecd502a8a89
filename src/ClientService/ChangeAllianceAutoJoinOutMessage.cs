/*
 * Sends an alliance id and an int value to the Team service and takes back an int32 result. The
 * constructor builds Request, and Serialize encodes it into the caller's stream. SetResponse
 * decodes the reply for Response and records the error code.
 */
using System;
using System.IO;
using DataContract;

namespace ClientService
{
	public class ChangeAllianceAutoJoinOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_ChangeAllianceAutoJoin_RET_int32__ mResponse;
		public ChangeAllianceAutoJoinOutMessage(MintyNetLib.IAgentBase sender, int allianceId, int value)
			: base(sender, ServiceBase.ServiceType.Team, 7070U)
		{
			Request = new __RPC_Team_ChangeAllianceAutoJoin_ARG_int32_allianceId_int32_value__();
			Request.AllianceId = allianceId;
			Request.Value = value;
		}

		public __RPC_Team_ChangeAllianceAutoJoin_ARG_int32_allianceId_int32_value__ Request { get; private set; }
		public Int32 Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_ChangeAllianceAutoJoin_ARG_int32_allianceId_int32_value__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ChangeAllianceAutoJoin_RET_int32__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			// With default unchecked conversion, an error of 4294967295 reads back as -1.
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
