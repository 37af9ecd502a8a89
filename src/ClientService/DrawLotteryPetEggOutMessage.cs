/*
 * Sends a Logic-service request with one int32 type and reads a DataContract.LotteryResult back.
 * The constructor fills the argument contract, Serialize writes it with protobuf-net, and
 * SetResponse parses the reply before marking the message as replied.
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
	public class DrawLotteryPetEggOutMessage : OutMessage
	{
		public DrawLotteryPetEggOutMessage( IAgentBase sender, System.Int32 type) : base(sender, ServiceType.Logic, 1154)
		{
			this.Request = new  __RPC_Logic_DrawLotteryPetEgg_ARG_int32_type__();
			this.Request.Type = type;
		}
		public  __RPC_Logic_DrawLotteryPetEgg_ARG_int32_type__ Request { get; private set; }
		private  __RPC_Logic_DrawLotteryPetEgg_RET_LotteryResult__ mResponse;
		/// <summary>
		/// Throws NullReferenceException if read before SetResponse has parsed a non-null payload.
		/// </summary>
		public  DataContract.LotteryResult Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_DrawLotteryPetEgg_ARG_int32_type__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				// With a null payload only State and ErrorCode change, and mResponse keeps its
				// earlier value.
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_DrawLotteryPetEgg_RET_LotteryResult__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}
}
