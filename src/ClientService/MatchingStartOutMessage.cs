/*
 * Sends a queue id to start matching on the Team service and decodes a MatchingResult reply. The
 * constructor builds Request and Serialize encodes it. SetResponse decodes the result that
 * Response reads and sets State and ErrorCode.
 */
using System.IO;
using DataContract;

namespace ClientService
{
	public class MatchingStartOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_MatchingStart_RET_MatchingResult__ mResponse;
		public MatchingStartOutMessage(MintyNetLib.IAgentBase sender, int queueId)
			: base(sender, ServiceBase.ServiceType.Team, 7047U)
		{
			Request = new __RPC_Team_MatchingStart_ARG_int32_queueId__();
			Request.QueueId = queueId;
		}

		public __RPC_Team_MatchingStart_ARG_int32_queueId__ Request { get; private set; }
		/// <summary>
		/// Returns the ReturnValue of the last decoded reply. Before any reply with data, mResponse
		/// is still unset.
		/// </summary>
		public DataContract.MatchingResult Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_MatchingStart_ARG_int32_queueId__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_MatchingStart_RET_MatchingResult__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
