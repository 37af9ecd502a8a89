/*
 * Sends one int, NowCount, to the Team service with no reply. The constructor fills Request and
 * Serialize encodes it, returning the stream's bytes. SetResponse ignores any reply, since
 * HasReturnValue is false.
 */
using System.IO;
using DataContract;

namespace ClientService
{
	public class SendMatchingMessageOutMessage : MintyNetLib.OutMessage
	{
		public SendMatchingMessageOutMessage(MintyNetLib.IAgentBase sender, int NowCount)
			: base(sender, ServiceBase.ServiceType.Team, 7075U)
		{
			Request = new __RPC_Team_SendMatchingMessage_ARG_int32_NowCount__();
			Request.NowCount = NowCount;
		}

		public __RPC_Team_SendMatchingMessage_ARG_int32_NowCount__ Request { get; private set; }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_SendMatchingMessage_ARG_int32_NowCount__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{
					}

		public override bool HasReturnValue { get {return false;}}
	}
}
