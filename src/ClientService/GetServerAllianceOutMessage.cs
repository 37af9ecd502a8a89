/*
 * Requests one page of alliance summaries for a server from the Team service. It sends the server
 * id and page index and decodes an AllianceSimpleDataList reply. The constructor builds Request,
 * Serialize encodes it, and SetResponse stores the decoded list that Response returns.
 */
using System.IO;
using DataContract;

namespace ClientService
{
	public class GetServerAllianceOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_GetServerAlliance_RET_AllianceSimpleDataList__ mResponse;
		public GetServerAllianceOutMessage(MintyNetLib.IAgentBase sender, int serverId, int pageIndex)
			: base(sender, ServiceBase.ServiceType.Team, 7068U)
		{
			Request = new __RPC_Team_GetServerAlliance_ARG_int32_serverId_int32_pageIndex__();
			Request.ServerId = serverId;
			// The page index goes out unchanged; this class neither checks nor bounds it.
			Request.PageIndex = pageIndex;
		}

		public __RPC_Team_GetServerAlliance_ARG_int32_serverId_int32_pageIndex__ Request { get; private set; }
		public DataContract.AllianceSimpleDataList Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_GetServerAlliance_ARG_int32_serverId_int32_pageIndex__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_GetServerAlliance_RET_AllianceSimpleDataList__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
