/*
 * Asks the Team service for one alliance's AllianceData by alliance id. The constructor fills
 * Request and Serialize encodes it. SetResponse decodes the reply into mResponse, which Response
 * reads.
 */
using System.IO;
using DataContract;

namespace ClientService
{
	public class ApplyAllianceDataOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_ApplyAllianceData_RET_AllianceData__ mResponse;
		public ApplyAllianceDataOutMessage(MintyNetLib.IAgentBase sender, int allianceId)
			: base(sender, ServiceBase.ServiceType.Team, 7065U)
		{
			Request = new __RPC_Team_ApplyAllianceData_ARG_int32_allianceId__();
			Request.AllianceId = allianceId;
		}

		public __RPC_Team_ApplyAllianceData_ARG_int32_allianceId__ Request { get; private set; }
		public DataContract.AllianceData Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_ApplyAllianceData_ARG_int32_allianceId__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			// The stream is a read-only view over the data array, and protobuf-net reads the
			// AllianceData reply from it.
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ApplyAllianceData_RET_AllianceData__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
