/*
 * Sends a Logic-service request with one int32 type and reads a DataContract.BagsChangeData from
 * the reply. The constructor fills the argument contract, Serialize writes it into the caller's
 * stream, and SetResponse parses the reply and records State and the error code.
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
	public class DrawWishingPoolOutMessage : OutMessage
	{
		public DrawWishingPoolOutMessage( IAgentBase sender, System.Int32 type) : base(sender, ServiceType.Logic, 1156)
		{
			this.Request = new  __RPC_Logic_DrawWishingPool_ARG_int32_type__();
			this.Request.Type = type;
		}
		public  __RPC_Logic_DrawWishingPool_ARG_int32_type__ Request { get; private set; }
		private  __RPC_Logic_DrawWishingPool_RET_BagsChangeData__ mResponse;
		/// <summary>
		/// Depends on mResponse being set by a non-null reply; otherwise the getter throws
		/// NullReferenceException.
		/// </summary>
		public  DataContract.BagsChangeData Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_DrawWishingPool_ARG_int32_type__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_DrawWishingPool_RET_BagsChangeData__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				// Error values above int.MaxValue turn negative through this cast in an unchecked
				// context.
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}
}
