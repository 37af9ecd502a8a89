/*
 * Five Logic-service requests whose constructors copy their arguments into protobuf-net argument
 * contracts and pass a fixed number to the OutMessage base. Serialize writes the contract into the
 * caller's MemoryStream and returns its full contents. Four of the classes expect a reply: their
 * SetResponse parses it, sets State to Reply and stores the error code, and Response reads a
 * P1vP1Ladder, a P1vP1ChangeList or an int32. LogicP1vP1FightResultOutMessage sends a
 * DataContract.P1vP1RewardData and ignores any reply.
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
	public class GetP1vP1LadderPlayerOutMessage : OutMessage
	{
		public GetP1vP1LadderPlayerOutMessage( IAgentBase sender, System.Int32 placeholder) : base(sender, ServiceType.Logic, 1146)
		{
			this.Request = new  __RPC_Logic_GetP1vP1LadderPlayer_ARG_int32_placeholder__();
			// The placeholder int is the request's only field and is sent exactly as passed.
			this.Request.Placeholder = placeholder;
		}
		public  __RPC_Logic_GetP1vP1LadderPlayer_ARG_int32_placeholder__ Request { get; private set; }
		private  __RPC_Logic_GetP1vP1LadderPlayer_RET_P1vP1Ladder__ mResponse;
		/// <summary>
		/// Returns the P1vP1Ladder from the parsed reply; it throws NullReferenceException until a
		/// non-null payload has been parsed.
		/// </summary>
		public  DataContract.P1vP1Ladder Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_GetP1vP1LadderPlayer_ARG_int32_placeholder__>(s, this.Request); 
			// ToArray returns every byte in s, including any the caller wrote before this call,
			// regardless of Position.
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				// A null payload leaves mResponse unset, but State still becomes Reply and the
				// error code is still stored.
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_GetP1vP1LadderPlayer_RET_P1vP1Ladder__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				// In an unchecked context the uint-to-int cast wraps, so 4294967295 becomes -1.
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}

	public class GetP1vP1FightPlayerOutMessage : OutMessage
	{
		/// <summary>
		/// Three fields are sent: an int32 rank, a UInt64 guid and an int32 type.
		/// </summary>
		public GetP1vP1FightPlayerOutMessage( IAgentBase sender, System.Int32 rank, System.UInt64 guid, System.Int32 type) : base(sender, ServiceType.Logic, 1147)
		{
			this.Request = new  __RPC_Logic_GetP1vP1FightPlayer_ARG_int32_rank_uint64_guid_int32_type__();
			this.Request.Rank = rank;
			this.Request.Guid = guid;
			this.Request.Type = type;
		}
		public  __RPC_Logic_GetP1vP1FightPlayer_ARG_int32_rank_uint64_guid_int32_type__ Request { get; private set; }
		private  __RPC_Logic_GetP1vP1FightPlayer_RET_int32__ mResponse;
		/// <summary>
		/// The reply is a single int32; reading it before a non-null payload has been parsed throws
		/// NullReferenceException.
		/// </summary>
		public  System.Int32 Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_GetP1vP1FightPlayer_ARG_int32_rank_uint64_guid_int32_type__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_GetP1vP1FightPlayer_RET_int32__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}

	public class GetP1vP1LadderOldListOutMessage : OutMessage
	{
		public GetP1vP1LadderOldListOutMessage( IAgentBase sender, System.Int32 placeholder) : base(sender, ServiceType.Logic, 1151)
		{
			this.Request = new  __RPC_Logic_GetP1vP1LadderOldList_ARG_int32_placeholder__();
			this.Request.Placeholder = placeholder;
		}
		public  __RPC_Logic_GetP1vP1LadderOldList_ARG_int32_placeholder__ Request { get; private set; }
		private  __RPC_Logic_GetP1vP1LadderOldList_RET_P1vP1ChangeList__ mResponse;
		/// <summary>
		/// Gives back the P1vP1ChangeList from the reply, under the same non-null payload
		/// precondition as the other responses.
		/// </summary>
		public  DataContract.P1vP1ChangeList Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_GetP1vP1LadderOldList_ARG_int32_placeholder__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_GetP1vP1LadderOldList_RET_P1vP1ChangeList__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}

	public class LogicP1vP1FightResultOutMessage : OutMessage
	{
		public LogicP1vP1FightResultOutMessage( IAgentBase sender, DataContract.P1vP1RewardData data) : base(sender, ServiceType.Logic, 1152)
		{
			this.Request = new  __RPC_Logic_LogicP1vP1FightResult_ARG_P1vP1RewardData_data__();
			// The reward data is placed into the request as the caller built it; no result
			// contract is declared for this call.
			this.Request.Data = data;
		}
		public  __RPC_Logic_LogicP1vP1FightResult_ARG_P1vP1RewardData_data__ Request { get; private set; }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_LogicP1vP1FightResult_ARG_P1vP1RewardData_data__>(s, this.Request); 
			return s.ToArray();
		}
		/// <summary>
		/// Empty because HasReturnValue is false: State and ErrorCode are not changed here.
		/// </summary>
		public override void SetResponse( uint error, byte[] data )
		{
		}
		public override bool HasReturnValue { get { return false; } }
	}

	public class BuyP1vP1CountOutMessage : OutMessage
	{
		public BuyP1vP1CountOutMessage( IAgentBase sender, System.Int32 placeholder) : base(sender, ServiceType.Logic, 1153)
		{
			this.Request = new  __RPC_Logic_BuyP1vP1Count_ARG_int32_placeholder__();
			this.Request.Placeholder = placeholder;
		}
		public  __RPC_Logic_BuyP1vP1Count_ARG_int32_placeholder__ Request { get; private set; }
		private  __RPC_Logic_BuyP1vP1Count_RET_int32__ mResponse;
		/// <summary>
		/// Reads the int32 reply; it throws NullReferenceException until a non-null payload has
		/// been parsed.
		/// </summary>
		public  System.Int32 Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_BuyP1vP1Count_ARG_int32_placeholder__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_BuyP1vP1Count_RET_int32__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}
}
