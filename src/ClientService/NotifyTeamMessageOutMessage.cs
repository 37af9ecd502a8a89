/*
 * Sends a one-way notification to the Team service under message id 7042 carrying a type, team id
 * and character id; HasReturnValue is false and no response is decoded.
 */
using DataContract;
using MintyNetLib;
using ClientService;
using ProtoBuf;
using System;
using System.Linq;
using System.IO;

namespace ClientService
{
	public class NotifyTeamMessageOutMessage : OutMessage
	{

		public NotifyTeamMessageOutMessage(IAgentBase sender,
			Int32 type,
			UInt64 teamId,
			UInt64 characterId)
			: base(sender, ServiceBase.ServiceType.Team, 7042)
		{
			this.Request = new __RPC_Team_NotifyTeamMessage_ARG_int32_type_uint64_teamId_uint64_characterId__();
			this.Request.Type = type;
			this.Request.TeamId = teamId;
			this.Request.CharacterId = characterId;
		}
		
		public __RPC_Team_NotifyTeamMessage_ARG_int32_type_uint64_teamId_uint64_characterId__ Request { get; private set;}

		public override byte[] Serialize(MemoryStream s)
		{
			Serializer.Serialize(s, this.Request);
			// The result holds all stream bytes, not only those written here.
			return s.ToArray();
		}

		/// <summary>
		/// Empty, so a reply's error and data are dropped and no state is recorded.
		/// </summary>
		public override void SetResponse(UInt32 error, byte[] data)
		{
		}

		public override bool HasReturnValue
		{
			get { return false;}
		}
	}
}
