/*
 * Sends a queue id to the Team service's cancel call and decodes an int32 reply. The constructor
 * fills Request and Serialize encodes it to protobuf bytes. SetResponse decodes the reply into
 * mResponse, sets State to Reply and stores the error code.
 */
using System;
using System.IO;
using DataContract;

namespace ClientService
{
	public class MatchingCancelOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_MatchingCancel_RET_int32__ mResponse;
		public MatchingCancelOutMessage(MintyNetLib.IAgentBase sender, int queueId)
			: base(sender, ServiceBase.ServiceType.Team, 7048U)
		{
			Request = new __RPC_Team_MatchingCancel_ARG_int32_queueId__();
			Request.QueueId = queueId;
		}

		public __RPC_Team_MatchingCancel_ARG_int32_queueId__ Request { get; private set; }
		public Int32 Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_MatchingCancel_ARG_int32_queueId__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			// A null payload skips decoding but still records the reply state and the error code.
			if(null !=data)
			{
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_MatchingCancel_RET_int32__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
