/*
 * Sends a Logic-service request with two int32 values, talentId and value, and expects no reply
 * data. Serialize writes the protobuf-net contract into the supplied stream and returns its full
 * contents.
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
	public class TalentCountChangeOutMessage : OutMessage
	{
		public TalentCountChangeOutMessage( IAgentBase sender, System.Int32 talentId, System.Int32 value) : base(sender, ServiceType.Logic, 1171)
		{
			this.Request = new  __RPC_Logic_TalentCountChange_ARG_int32_talentId_int32_value__();
			this.Request.TalentId = talentId;
			this.Request.Value = value;
		}
		public  __RPC_Logic_TalentCountChange_ARG_int32_talentId_int32_value__ Request { get; private set; }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_TalentCountChange_ARG_int32_talentId_int32_value__>(s, this.Request); 
			return s.ToArray();
		}
		/// <summary>
		/// Empty because HasReturnValue is false; State and ErrorCode stay as they were.
		/// </summary>
		public override void SetResponse( uint error, byte[] data )
		{
		}
		public override bool HasReturnValue { get { return false; } }
	}
}
