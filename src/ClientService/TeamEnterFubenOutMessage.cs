/*
 * Sends a fuben id and a server id to the Team service and decodes a Uint64Array reply. The
 * constructor builds Request and Serialize encodes it. SetResponse decodes the array that Response
 * exposes, then sets State to Reply and stores the error code.
 */
using System.IO;
using DataContract;

namespace ClientService
{
	public class TeamEnterFubenOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_TeamEnterFuben_RET_Uint64Array__ mResponse;
		public TeamEnterFubenOutMessage(MintyNetLib.IAgentBase sender, int fubenId, int serverId)
			: base(sender, ServiceBase.ServiceType.Team, 7055U)
		{
			Request = new __RPC_Team_TeamEnterFuben_ARG_int32_fubenId_int32_serverId__();
			Request.FubenId = fubenId;
			Request.ServerId = serverId;
		}

		public __RPC_Team_TeamEnterFuben_ARG_int32_fubenId_int32_serverId__ Request { get; private set; }
		/// <summary>
		/// Returns the ReturnValue of the decoded reply. It changes only when SetResponse gets a
		/// new non-null payload.
		/// </summary>
		public DataContract.Uint64Array Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_TeamEnterFuben_ARG_int32_fubenId_int32_serverId__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_TeamEnterFuben_RET_Uint64Array__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
