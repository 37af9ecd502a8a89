/*
 * Defines the server type codes serialized as protobuf-net enum values, where the number on the
 * wire, not the member name, identifies each type.
 */
namespace ServiceBase
{
    using System;
    
    #region Enum ServiceType
    /// <summary>服务器类型</summary>
    [ProtoBuf.ProtoContract(Name = @"ServiceType")]
	public enum ServiceType
	{
		
		[ProtoBuf.ProtoEnum(Name = @"Login", Value = 1)]
		Login = 1,
		
		[ProtoBuf.ProtoEnum(Name = @"Logic", Value = 2)]
		Logic = 2,
		
		[ProtoBuf.ProtoEnum(Name = @"Scene", Value = 3)]
		Scene = 3,
		
		[ProtoBuf.ProtoEnum(Name = @"Chat", Value = 4)]
		Chat = 4,
		
		[ProtoBuf.ProtoEnum(Name = @"Activity", Value = 5)]
		Activity = 5,
		
		[ProtoBuf.ProtoEnum(Name = @"Rank", Value = 6)]
		Rank = 6,
		
		[ProtoBuf.ProtoEnum(Name = @"Team", Value = 7)]
		Team = 7,
		
		[ProtoBuf.ProtoEnum(Name = @"Directory", Value = 8)]
		Directory = 8,
		
		/// <summary>
		/// GameMaster takes 10 while no member has 9, so this numbering is not contiguous.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name = @"GameMaster", Value = 10)]
		GameMaster = 10
	}
	
	#endregion

}
