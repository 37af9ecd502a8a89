/*
 * Asks the Team service for alliance data by server id and type, and decodes an AllianceData
 * reply. Request is built once in the constructor. Serialize encodes it with protobuf-net, and
 * SetResponse fills mResponse, which Response then reads.
 */
using System;
using System.IO;
using DataContract;

namespace ClientService
{
	public class ApplyAllianceDataByServerIdOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_ApplyAllianceDataByServerId_RET_AllianceData__ mResponse;
		public ApplyAllianceDataByServerIdOutMessage(MintyNetLib.IAgentBase sender, int serverId, int type)
			: base(sender, ServiceBase.ServiceType.Team, 7066U)
		{
			Request = new __RPC_Team_ApplyAllianceDataByServerId_ARG_int32_serverId_int32_type__();
			Request.ServerId = serverId;
			Request.Type = type;
		}

		public __RPC_Team_ApplyAllianceDataByServerId_ARG_int32_serverId_int32_type__ Request { get; private set; }
		public DataContract.AllianceData Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_ApplyAllianceDataByServerId_ARG_int32_serverId_int32_type__>(s, Request);
			// ToArray returns the whole stream, not only the bytes written here, so any bytes
			// already in s before this call are part of the result.
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ApplyAllianceDataByServerId_RET_AllianceData__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
