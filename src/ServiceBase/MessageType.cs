/*
 * Defines the message type codes serialized by protobuf-net, where each member's ProtoEnum Value
 * matches its C# value, so the same number is used on the wire and in code.
 */
namespace ServiceBase
{
    using System;
    
    #region Enum MessageType
    /// <summary>消息类型</summary>
    [ProtoBuf.ProtoContract(Name = @"MessageType")]
	public enum MessageType
	{
		
		[ProtoBuf.ProtoEnum(Name = @"CS", Value = 1)]
		CS = 1,
		
		[ProtoBuf.ProtoEnum(Name = @"SC", Value = 2)]
		SC = 2,
		
		[ProtoBuf.ProtoEnum(Name = @"SS", Value = 3)]
		SS = 3,
		
		[ProtoBuf.ProtoEnum(Name = @"Connect", Value = 4)]
		Connect = 4,
		
		[ProtoBuf.ProtoEnum(Name = @"Lost", Value = 5)]
		Lost = 5,
		
		[ProtoBuf.ProtoEnum(Name = @"Sync", Value = 6)]
		Sync = 6,
		
		[ProtoBuf.ProtoEnum(Name = @"Ping", Value = 7)]
		Ping = 7,
		
		[ProtoBuf.ProtoEnum(Name = @"SB", Value = 8)]
		SB = 8,
		
		[ProtoBuf.ProtoEnum(Name = @"BS", Value = 9)]
		BS = 9,
		
		[ProtoBuf.ProtoEnum(Name = @"SCAll", Value = 10)]
		SCAll = 10,
		
		[ProtoBuf.ProtoEnum(Name = @"SCServer", Value = 11)]
		SCServer = 11,
		
		[ProtoBuf.ProtoEnum(Name = @"SCList", Value = 12)]
		SCList = 12,
		
		/// <summary>
		/// SAS is the last and highest code at 13, so the values run from 1 to 13 with no gaps and
		/// no zero member.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = @"SAS", Value = 13)]
		SAS = 13
	}
	
	#endregion
}
