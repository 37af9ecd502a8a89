/*
 * Seven request messages for the Logic service, each built from its constructor arguments and sent
 * through the OutMessage base. A constructor copies its arguments into a protobuf-net argument
 * contract held in Request, and passes the sender, ServiceType.Logic and a fixed number to the
 * base. Serialize writes that contract into the caller's MemoryStream and returns the stream's
 * whole contents. Six of the classes report HasReturnValue as true; their SetResponse parses the
 * reply bytes into a result contract, marks the message as replied and records the error code, and
 * Response reads the parsed int32. LogicSyncAllianceMessageOutMessage expects no reply and its
 * SetResponse does nothing.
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
	public class CreateAllianceOutMessage : OutMessage
	{
		/// <summary>
		/// The number 1159 is passed to the base unchanged; each class in this file hands the base
		/// its own fixed number.
		/// </summary>
		public CreateAllianceOutMessage( IAgentBase sender, System.String name) : base(sender, ServiceType.Logic, 1159)
		{
			// Request can only be assigned here because its setter is private, but callers can
			// still change its fields before sending, since Serialize reads them at call time.
			this.Request = new  __RPC_Logic_CreateAlliance_ARG_string_name__();
			this.Request.Name = name;
		}
		public  __RPC_Logic_CreateAlliance_ARG_string_name__ Request { get; private set; }
		private  __RPC_Logic_CreateAlliance_RET_int32__ mResponse;
		/// <summary>
		/// Valid only after SetResponse has parsed a non-null payload; until then mResponse is null
		/// and reading Response throws NullReferenceException.
		/// </summary>
		public  System.Int32 Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_CreateAlliance_ARG_string_name__>(s, this.Request); 
			// MemoryStream.ToArray copies the entire buffer regardless of Position, so any bytes
			// the caller wrote into s before this call come back in front of the serialized
			// request.
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				// A null payload leaves mResponse as it was, yet the message is still marked as
				// replied and the error code is still stored.
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_CreateAlliance_RET_int32__>(new System.IO.MemoryStream(data));
				// mResponse is assigned before State changes, so once State reads Reply the parsed
				// result is already in place.
				State = MessageState.Reply;
				// The uint is cast to int; in an unchecked context values above int.MaxValue wrap,
				// so 4294967295 becomes -1.
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}

	public class AllianceOperationOutMessage : OutMessage
	{
		/// <summary>
		/// Type and value are both int32 and are copied into the request as given, with no range
		/// check.
		/// </summary>
		public AllianceOperationOutMessage( IAgentBase sender, System.Int32 type, System.Int32 value) : base(sender, ServiceType.Logic, 1160)
		{
			this.Request = new  __RPC_Logic_AllianceOperation_ARG_int32_type_int32_value__();
			this.Request.Type = type;
			this.Request.Value = value;
		}
		public  __RPC_Logic_AllianceOperation_ARG_int32_type_int32_value__ Request { get; private set; }
		private  __RPC_Logic_AllianceOperation_RET_int32__ mResponse;
		/// <summary>
		/// Same rule as the other replies: reading this before a non-null payload has been parsed
		/// throws NullReferenceException.
		/// </summary>
		public  System.Int32 Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_AllianceOperation_ARG_int32_type_int32_value__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_AllianceOperation_RET_int32__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}

	public class AllianceOperationCharacterOutMessage : OutMessage
	{
		/// <summary>
		/// The guid stays a UInt64 end to end, so values above long.MaxValue are sent intact.
		/// </summary>
		public AllianceOperationCharacterOutMessage( IAgentBase sender, System.Int32 type, System.UInt64 guid) : base(sender, ServiceType.Logic, 1161)
		{
			this.Request = new  __RPC_Logic_AllianceOperationCharacter_ARG_int32_type_uint64_guid__();
			this.Request.Type = type;
			this.Request.Guid = guid;
		}
		public  __RPC_Logic_AllianceOperationCharacter_ARG_int32_type_uint64_guid__ Request { get; private set; }
		private  __RPC_Logic_AllianceOperationCharacter_RET_int32__ mResponse;
		public  System.Int32 Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_AllianceOperationCharacter_ARG_int32_type_uint64_guid__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_AllianceOperationCharacter_RET_int32__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}

	public class AllianceOperationCharacterByNameOutMessage : OutMessage
	{
		/// <summary>
		/// Same pair of arguments as AllianceOperationCharacterOutMessage, except that the second
		/// one is a name string instead of a guid.
		/// </summary>
		public AllianceOperationCharacterByNameOutMessage( IAgentBase sender, System.Int32 type, System.String name) : base(sender, ServiceType.Logic, 1162)
		{
			this.Request = new  __RPC_Logic_AllianceOperationCharacterByName_ARG_int32_type_string_name__();
			this.Request.Type = type;
			this.Request.Name = name;
		}
		public  __RPC_Logic_AllianceOperationCharacterByName_ARG_int32_type_string_name__ Request { get; private set; }
		private  __RPC_Logic_AllianceOperationCharacterByName_RET_int32__ mResponse;
		public  System.Int32 Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_AllianceOperationCharacterByName_ARG_int32_type_string_name__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_AllianceOperationCharacterByName_RET_int32__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}

	public class LogicSyncAllianceMessageOutMessage : OutMessage
	{
		/// <summary>
		/// All four arguments are copied into the request; no result contract is declared, so this
		/// class has no Response.
		/// </summary>
		public LogicSyncAllianceMessageOutMessage( IAgentBase sender, System.Int32 type, System.String name1, System.Int32 allianceId, System.String name2) : base(sender, ServiceType.Logic, 1163)
		{
			this.Request = new  __RPC_Logic_LogicSyncAllianceMessage_ARG_int32_type_string_name1_int32_allianceId_string_name2__();
			this.Request.Type = type;
			this.Request.Name1 = name1;
			this.Request.AllianceId = allianceId;
			this.Request.Name2 = name2;
		}
		public  __RPC_Logic_LogicSyncAllianceMessage_ARG_int32_type_string_name1_int32_allianceId_string_name2__ Request { get; private set; }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_LogicSyncAllianceMessage_ARG_int32_type_string_name1_int32_allianceId_string_name2__>(s, this.Request); 
			return s.ToArray();
		}
		/// <summary>
		/// Left empty: neither State nor ErrorCode is touched here, and any reply bytes are
		/// dropped.
		/// </summary>
		public override void SetResponse( uint error, byte[] data )
		{
		}
		public override bool HasReturnValue { get { return false; } }
	}

	public class WorshipCharacterOutMessage : OutMessage
	{
		/// <summary>
		/// Sends a single UInt64 guid, and the reply carries one int32.
		/// </summary>
		public WorshipCharacterOutMessage( IAgentBase sender, System.UInt64 guid) : base(sender, ServiceType.Logic, 1166)
		{
			this.Request = new  __RPC_Logic_WorshipCharacter_ARG_uint64_guid__();
			this.Request.Guid = guid;
		}
		public  __RPC_Logic_WorshipCharacter_ARG_uint64_guid__ Request { get; private set; }
		private  __RPC_Logic_WorshipCharacter_RET_int32__ mResponse;
		public  System.Int32 Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_WorshipCharacter_ARG_uint64_guid__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_WorshipCharacter_RET_int32__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}

	public class DonationAllianceItemOutMessage : OutMessage
	{
		/// <summary>
		/// Sends one int32 type, and the reply carries one int32 read through Response.
		/// </summary>
		public DonationAllianceItemOutMessage( IAgentBase sender, System.Int32 type) : base(sender, ServiceType.Logic, 1168)
		{
			this.Request = new  __RPC_Logic_DonationAllianceItem_ARG_int32_type__();
			this.Request.Type = type;
		}
		public  __RPC_Logic_DonationAllianceItem_ARG_int32_type__ Request { get; private set; }
		private  __RPC_Logic_DonationAllianceItem_RET_int32__ mResponse;
		public  System.Int32 Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_DonationAllianceItem_ARG_int32_type__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_DonationAllianceItem_RET_int32__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}
}
