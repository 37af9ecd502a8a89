/*
 * Builds a Team-service request that carries an alliance id, a type and a Uint64Array of guids,
 * and later decodes the int32 reply. The constructor fills Request, Serialize encodes it with
 * protobuf-net, and SetResponse stores the decoded reply that Response reads. Response has nothing
 * to read until a reply with data arrives.
 */
using System;
using System.IO;
using DataContract;

namespace ClientService
{
	public class AllianceAgreeApplyListOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_AllianceAgreeApplyList_RET_int32__ mResponse;
		public AllianceAgreeApplyListOutMessage(MintyNetLib.IAgentBase sender, int allianceId, int type, Uint64Array guids)
			: base(sender, ServiceBase.ServiceType.Team, 7071U)
		{
			Request = new __RPC_Team_AllianceAgreeApplyList_ARG_int32_allianceId_int32_type_Uint64Array_guids__();
			Request.AllianceId = allianceId;
			Request.Type = type;
			Request.Guids = guids;
		}

		public __RPC_Team_AllianceAgreeApplyList_ARG_int32_allianceId_int32_type_Uint64Array_guids__ Request { get; private set; }
		public Int32 Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_AllianceAgreeApplyList_ARG_int32_allianceId_int32_type_Uint64Array_guids__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_AllianceAgreeApplyList_RET_int32__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			// Under default unchecked conversion, an error code above int.MaxValue turns negative.
			// For example, 4294967295 becomes -1.
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
