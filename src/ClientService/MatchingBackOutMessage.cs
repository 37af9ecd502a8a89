/*
 * Sends a one-way result int to the Team service and expects no reply. HasReturnValue is false and
 * SetResponse ignores its arguments, so State and ErrorCode are not changed here.
 */
using System.IO;
using DataContract;

namespace ClientService
{
	public class MatchingBackOutMessage : MintyNetLib.OutMessage
	{
		public MatchingBackOutMessage(MintyNetLib.IAgentBase sender, int result)
			: base(sender, ServiceBase.ServiceType.Team, 7051U)
		{
			Request = new __RPC_Team_MatchingBack_ARG_int32_result__();
			Request.Result = result;
		}

		public __RPC_Team_MatchingBack_ARG_int32_result__ Request { get; private set; }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_MatchingBack_ARG_int32_result__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{
					}

		public override bool HasReturnValue { get {return false;}}
	}
}
