/*
 * Sends an alliance id, a ulong guid and an int type to the Team service and decodes an int32
 * reply. On send, the flow runs from the constructor to Serialize. On reply it runs SetResponse,
 * after which Response returns the decoded ReturnValue.
 */
using System;
using System.IO;
using DataContract;

namespace ClientService
{
	public class ChangeJurisdictionOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_ChangeJurisdiction_RET_int32__ mResponse;
		public ChangeJurisdictionOutMessage(MintyNetLib.IAgentBase sender, int allianceId, ulong guid, int type)
			: base(sender, ServiceBase.ServiceType.Team, 7069U)
		{
			Request = new __RPC_Team_ChangeJurisdiction_ARG_int32_allianceId_uint64_guid_int32_type__();
			Request.AllianceId = allianceId;
			Request.Guid = guid;
			Request.Type = type;
		}

		public __RPC_Team_ChangeJurisdiction_ARG_int32_allianceId_uint64_guid_int32_type__ Request { get; private set; }
		/// <summary>
		/// Reads through mResponse, so it reflects the last non-null payload given to SetResponse,
		/// separate from ErrorCode.
		/// </summary>
		public Int32 Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_ChangeJurisdiction_ARG_int32_allianceId_uint64_guid_int32_type__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ChangeJurisdiction_RET_int32__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
