/*
 * Sends a result type and an argument string to the Team service with no reply. Serialize encodes
 * Request with protobuf-net. SetResponse is empty and HasReturnValue is false, so no State or
 * ErrorCode is set here.
 */
using System.IO;
using DataContract;

namespace ClientService
{
	public class TeamServerMessageOutMessage : MintyNetLib.OutMessage
	{
		public TeamServerMessageOutMessage(MintyNetLib.IAgentBase sender, int resultType, string args)
			: base(sender, ServiceBase.ServiceType.Team, 7052U)
		{
			Request = new __RPC_Team_TeamServerMessage_ARG_int32_resultType_string_args__();
			Request.ResultType = resultType;
			Request.Args = args;
		}

		public __RPC_Team_TeamServerMessage_ARG_int32_resultType_string_args__ Request { get; private set; }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_TeamServerMessage_ARG_int32_resultType_string_args__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{
					}

		public override bool HasReturnValue { get {return false;}}
	}
}
