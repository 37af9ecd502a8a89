/*
 * Sends a queue id to the Team service as a message with no reply. HasReturnValue is false and
 * SetResponse does nothing, so State and ErrorCode are left as the base class holds them.
 */
using System.IO;
using DataContract;

namespace ClientService
{
	public class MatchingSuccessOutMessage : MintyNetLib.OutMessage
	{
		public MatchingSuccessOutMessage(MintyNetLib.IAgentBase sender, int queueId)
			: base(sender, ServiceBase.ServiceType.Team, 7049U)
		{
			Request = new __RPC_Team_MatchingSuccess_ARG_int32_queueId__();
			Request.QueueId = queueId;
		}

		public __RPC_Team_MatchingSuccess_ARG_int32_queueId__ Request { get; private set; }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_MatchingSuccess_ARG_int32_queueId__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{
					}

		public override bool HasReturnValue { get {return false;}}
	}
}
