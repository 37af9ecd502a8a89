/*
 * Sends a dungeon id to the Team service and decodes an int32 reply. The constructor builds
 * Request. Serialize writes it into the given stream and returns that stream's full contents.
 * SetResponse decodes the reply that Response returns.
 */
using System;
using System.IO;
using DataContract;

namespace ClientService
{
	public class TeamDungeonLineUpOutMessage : MintyNetLib.OutMessage
	{
		private __RPC_Team_TeamDungeonLineUp_RET_int32__ mResponse;
		public TeamDungeonLineUpOutMessage(MintyNetLib.IAgentBase sender, int dungeonId)
			: base(sender, ServiceBase.ServiceType.Team, 7045U)
		{
			Request = new __RPC_Team_TeamDungeonLineUp_ARG_int32_dungeonId__();
			Request.DungeonId = dungeonId;
		}

		public __RPC_Team_TeamDungeonLineUp_ARG_int32_dungeonId__ Request { get; private set; }
		public Int32 Response { get { return mResponse.ReturnValue; } }

		public override byte[] Serialize(MemoryStream s)
		{
			ProtoBuf.Serializer.Serialize<__RPC_Team_TeamDungeonLineUp_ARG_int32_dungeonId__>(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data)
		{			
			if(null !=data)
			{
			MemoryStream s =new MemoryStream(data, false);
			mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_TeamDungeonLineUp_RET_int32__>(s);
			}
			State = MintyNetLib.MessageState.Reply;
			// Cast example: under unchecked conversion, error 2147483648 becomes -2147483648.
			ErrorCode = (int)error;
		}

		public override bool HasReturnValue { get { return true; } }
	}
}
