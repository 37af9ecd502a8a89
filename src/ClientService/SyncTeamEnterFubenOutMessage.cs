/*
 * Sends a fuben id to the Team service as a one-way message. Only the constructor sets Request,
 * and Serialize encodes it with protobuf-net. The empty SetResponse and a false HasReturnValue
 * mean no reply is decoded.
 */
using System.IO;
using DataContract;

namespace ClientService
{
	public class SyncTeamEnterFubenOutMessage : MintyNetLib.OutMessage
	{
		public SyncTeamEnterFubenOutMessage(MintyNetLib.IAgentBase sender, int fubenId)
			: base(sender, ServiceBase.ServiceType.Team, 7056U)
		{
			Request = new __RPC_Team_SyncTeamEnterFuben_ARG_int32_fubenId__();
			Request.FubenId = fubenId;
		}

		public __RPC_Team_SyncTeamEnterFuben_ARG_int32_fubenId__ Request { get; private set; }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_SyncTeamEnterFuben_ARG_int32_fubenId__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{
					}

		public override bool HasReturnValue { get {return false;}}
	}
}
