/*
 * Sends a Logic-service request made of an int32 type and a DataContract.Int32Array indexList, and
 * reads an int32 back. The constructor fills the argument contract, Serialize writes it into the
 * caller's stream through protobuf-net, and SetResponse parses the reply before setting State and
 * ErrorCode.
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
	public class RecoveryEquipOutMessage : OutMessage
	{
		public RecoveryEquipOutMessage( IAgentBase sender, System.Int32 type, DataContract.Int32Array indexList) : base(sender, ServiceType.Logic, 1155)
		{
			this.Request = new  __RPC_Logic_RecoveryEquip_ARG_int32_type_Int32Array_indexList__();
			this.Request.Type = type;
			// indexList is stored into the request as passed, with no check on its length or
			// contents.
			this.Request.IndexList = indexList;
		}
		public  __RPC_Logic_RecoveryEquip_ARG_int32_type_Int32Array_indexList__ Request { get; private set; }
		private  __RPC_Logic_RecoveryEquip_RET_int32__ mResponse;
		/// <summary>
		/// Throws NullReferenceException if read before a non-null reply payload has been parsed.
		/// </summary>
		public  System.Int32 Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_RecoveryEquip_ARG_int32_type_Int32Array_indexList__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_RecoveryEquip_RET_int32__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}
}
