/*
 * Sends a Logic-service request holding one int32 skillId and reads an int32 from the reply. The
 * constructor fills the argument contract, Serialize writes it with protobuf-net, and SetResponse
 * parses the reply, then sets State to Reply and stores the error code.
 */
using System;
using System.IO;
using MintyNetLib;
using ProtoBuf;
using ServiceBase;
using DataContract;
using ClientDataModel;

namespace ClientService
{
	public class ResetSkillTalentOutMessage : OutMessage
	{
		public ResetSkillTalentOutMessage( IAgentBase sender, System.Int32 skillId) : base(sender, ServiceType.Logic, 1157)
		{
			this.Request = new  __RPC_Logic_ResetSkillTalent_ARG_int32_skillId__();
			this.Request.SkillId = skillId;
		}
		public  __RPC_Logic_ResetSkillTalent_ARG_int32_skillId__ Request { get; private set; }
		private  __RPC_Logic_ResetSkillTalent_RET_int32__ mResponse;
		/// <summary>
		/// Reads the parsed int32; until a non-null payload has arrived, mResponse is null and this
		/// throws.
		/// </summary>
		public  System.Int32 Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_ResetSkillTalent_ARG_int32_skillId__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				// A null payload skips parsing, but the message is still marked as replied.
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_ResetSkillTalent_RET_int32__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}
}
