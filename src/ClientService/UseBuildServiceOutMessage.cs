/*
 * Sends a Logic-service request made of an int32 areaId, an int32 serviceId and a
 * DataContract.Int32Array param, and reads a DataContract.UseBuildServiceResult back. The
 * constructor fills the argument contract, Serialize writes it with protobuf-net into the caller's
 * stream, and SetResponse parses the reply, then sets State to Reply and stores the error code.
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
	public class UseBuildServiceOutMessage : OutMessage
	{
		public UseBuildServiceOutMessage( IAgentBase sender, System.Int32 areaId, System.Int32 serviceId, DataContract.Int32Array param) : base(sender, ServiceType.Logic, 1145)
		{
			this.Request = new  __RPC_Logic_UseBuildService_ARG_int32_areaId_int32_serviceId_Int32Array_param__();
			this.Request.AreaId = areaId;
			this.Request.ServiceId = serviceId;
			// param goes into the request as passed, with no check on its length or contents.
			this.Request.Param = param;
		}
		public  __RPC_Logic_UseBuildService_ARG_int32_areaId_int32_serviceId_Int32Array_param__ Request { get; private set; }
		private  __RPC_Logic_UseBuildService_RET_UseBuildServiceResult__ mResponse;
		/// <summary>
		/// Returns the UseBuildServiceResult from the reply; it throws NullReferenceException until
		/// a non-null payload has been parsed.
		/// </summary>
		public  DataContract.UseBuildServiceResult Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_UseBuildService_ARG_int32_areaId_int32_serviceId_Int32Array_param__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				// A null payload leaves mResponse unset, while State and ErrorCode are still
				// updated.
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_UseBuildService_RET_UseBuildServiceResult__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}
}
