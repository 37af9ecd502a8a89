/*
 * Carries an alliance id and a Content string to the Team service and decodes an int32 reply. The
 * constructor fills Request once and Serialize reads it. SetResponse stores the reply, sets State
 * to Reply and copies the error code.
 */
using System;
using System.IO;
using DataContract;

namespace ClientService
{
	public class ChangeAllianceNoticeOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_ChangeAllianceNotice_RET_int32__ mResponse;
		public ChangeAllianceNoticeOutMessage(MintyNetLib.IAgentBase sender, int allianceId, string Content)
			: base(sender, ServiceBase.ServiceType.Team, 7067U)
		{
			Request = new __RPC_Team_ChangeAllianceNotice_ARG_int32_allianceId_string_Content__();
			Request.AllianceId = allianceId;
			Request.Content = Content;
		}

		public __RPC_Team_ChangeAllianceNotice_ARG_int32_allianceId_string_Content__ Request { get; private set; }
		public Int32 Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_ChangeAllianceNotice_ARG_int32_allianceId_string_Content__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			// Decoding happens before State becomes Reply, so the reply is already stored by the
			// time the state changes.
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ChangeAllianceNotice_RET_int32__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
