/*
 * Sends a fuben id and an isOk int to the Team service as a one-way message. Serialize encodes
 * Request with protobuf-net. Because HasReturnValue is false, SetResponse has nothing to decode
 * and is empty.
 */
using System.IO;
using DataContract;

namespace ClientService
{
	public class ResultTeamEnterFubenOutMessage : MintyNetLib.OutMessage
	{
		public ResultTeamEnterFubenOutMessage(MintyNetLib.IAgentBase sender, int fubenID, int isOk)
			: base(sender, ServiceBase.ServiceType.Team, 7057U)
		{
			Request = new __RPC_Team_ResultTeamEnterFuben_ARG_int32_fubenID_int32_isOk__();
			Request.FubenID = fubenID;
			// isOk is passed through as any int; this class does not limit its range.
			Request.IsOk = isOk;
		}

		public __RPC_Team_ResultTeamEnterFuben_ARG_int32_fubenID_int32_isOk__ Request { get; private set; }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_ResultTeamEnterFuben_ARG_int32_fubenID_int32_isOk__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{
					}

		public override bool HasReturnValue { get {return false;}}
	}
}
