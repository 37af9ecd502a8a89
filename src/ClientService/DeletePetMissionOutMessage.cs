/*
 * Sends a one-field Logic-service request holding missionId and expects no reply data; Serialize
 * writes the protobuf-net contract into the supplied stream and returns all of that stream's
 * bytes.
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
	public class DeletePetMissionOutMessage : OutMessage
	{
		public DeletePetMissionOutMessage( IAgentBase sender, System.Int32 missionId) : base(sender, ServiceType.Logic, 1144)
		{
			this.Request = new  __RPC_Logic_DeletePetMission_ARG_int32_missionId__();
			this.Request.MissionId = missionId;
		}
		public  __RPC_Logic_DeletePetMission_ARG_int32_missionId__ Request { get; private set; }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_DeletePetMission_ARG_int32_missionId__>(s, this.Request); 
			return s.ToArray();
		}
		/// <summary>
		/// Empty because HasReturnValue is false, so State and ErrorCode are left unchanged here.
		/// </summary>
		public override void SetResponse( uint error, byte[] data )
		{
		}
		public override bool HasReturnValue { get { return false; } }
	}
}
