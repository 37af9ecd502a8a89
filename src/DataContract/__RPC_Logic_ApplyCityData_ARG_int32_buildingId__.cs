/*
 * Holds one int, BuildingId, as protobuf field 1 for protobuf-net, and keeps unread fields for
 * re-serialization.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_ApplyCityData_ARG_int32_buildingId__")]
		public class __RPC_Logic_ApplyCityData_ARG_int32_buildingId__ : IExtensible
	{
		public __RPC_Logic_ApplyCityData_ARG_int32_buildingId__(){}
		

		private int _BuildingId;
		/// <summary>
		/// A BuildingId of 0 equals the declared default, so it is not written, and an absent field
		/// also reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"BuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int BuildingId
		{
			get { return _BuildingId; }
			set { _BuildingId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
