/*
 * Builds the Logic-service request that carries three int32 values, type, missIndex and cost, and
 * reads a DataContract.BagsChangeData back from the reply. Serialize writes the protobuf-net
 * argument contract into the caller's stream, and SetResponse parses the reply, sets State to
 * Reply and stores the error code.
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
	public class CityMissionOperationOutMessage : OutMessage
	{
		public CityMissionOperationOutMessage( IAgentBase sender, System.Int32 type, System.Int32 missIndex, System.Int32 cost) : base(sender, ServiceType.Logic, 1172)
		{
			this.Request = new  __RPC_Logic_CityMissionOperation_ARG_int32_type_int32_missIndex_int32_cost__();
			this.Request.Type = type;
			this.Request.MissIndex = missIndex;
			this.Request.Cost = cost;
		}
		public  __RPC_Logic_CityMissionOperation_ARG_int32_type_int32_missIndex_int32_cost__ Request { get; private set; }
		private  __RPC_Logic_CityMissionOperation_RET_BagsChangeData__ mResponse;
		/// <summary>
		/// Returns the BagsChangeData inside the parsed reply; before a non-null payload is parsed,
		/// mResponse is null and this throws NullReferenceException.
		/// </summary>
		public  DataContract.BagsChangeData Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_CityMissionOperation_ARG_int32_type_int32_missIndex_int32_cost__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_CityMissionOperation_RET_BagsChangeData__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}
}
